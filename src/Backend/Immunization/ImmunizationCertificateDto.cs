/*
 * Carries a visitor's immunization certificate: its verification status, QR code text, and
 * last-vaccination and issuance dates, either of which may be null.
 */
using System;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Immunization
{
    /// <summary>
    /// Represents a visitor's immunization certificate.
    /// </summary>
    public class ImmunizationCertificateDto
    {
        public VerificationStatus CertificateStatus { get; set; }

        public string QrCode { get; set; }

        public DateTime? LastVaccinationDate { get; set; }

        public DateTime? IssuanceDate { get; set; }
    }
}
