namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Immunization
{
    /// <summary>
    /// Represents the verification status of a visitor's certificate.
    /// </summary>
    public enum VerificationStatus
    {
        /// <summary>
        /// Indicates a certificates with full vaccination (status is verified).
        /// </summary>
        CompleteVerified,

        /// <summary>
        /// Indicates a certificates with full vaccination. Verification is unable to complete, backend is using
        /// manual computation to determine if this is the last certificate.
        /// </summary>
        CompleteUnverified,

        /// <summary>
        /// Indicates an incomplete vaccine certificate, i.e. not fully vaccinated.
        /// </summary>
        Incomplete,

        /// <summary>
        /// Something went wrong, no more information was collected.
        /// </summary>
        VerificationFailed,

        /// <summary>
        /// Indicates an error that signature cannot be verified, i.e. it is not generated
        /// on the same or any other trusted key.
        /// </summary>
        UnableToDecrypt,
    }
}
