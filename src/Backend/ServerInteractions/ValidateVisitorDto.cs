/*
 * Carries the outcome of a visitor validation: a validity flag and message, plus optional
 * replacement visitor type and host, document IDs to skip, and whether a vaccine certificate is
 * present.
 */
using System;
using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.ServerInteractions
{
    /// <summary>
    /// Represents the result of a visitor validation.
    /// </summary>
    public class ValidateVisitorDto
    {
        public bool IsValid { get; set; }

        public string Message { get; set; }

        public string NewVisitorTypeId { get; set; }

        public int? NewHostId { get; set; }

        public string NewHostFullName { get; set; }

        public List<Guid> DocumentIdsToSkip { get; set; }

        public bool? HasVaccineCertificate { get; set; }
    }
}
