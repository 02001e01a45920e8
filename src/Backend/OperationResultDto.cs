using System.Collections.Generic;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend
{
    /// <summary>
    /// Represents the result of an operation, including any error information and metadata.
    /// </summary>
    public class OperationResultDto
    {
        /// <summary>
        /// Represents an error code for the operation result, which can have a null value if no error occurred.
        /// </summary>
        public OperationErrorCode? ErrorCode { get; set; }

        /// <summary>
        /// Represents metadata associated with an error during an operation.
        /// </summary>
        /// <remarks>
        /// <para>
        /// In case of an error, the error metadata can be useful to show a more detailed error description
        /// (i.e. reason and time when the visitor can sign in again after sign in too early error).
        /// </para>
        /// </remarks>
        public IDictionary<string, string>? ErrorMetadata { get; set; }
    }
}
