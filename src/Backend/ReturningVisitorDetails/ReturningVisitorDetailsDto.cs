using System;
using System.Collections.Generic;
using zalsaRel.Core.AppFlow.Model;
using zalsaRel.SignInApp.WebApi.Dto.Backend.VisitorInfo;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.ReturningVisitorDetails
{
    /// <summary>
    /// Represents a Data Transfer Object (DTO) for returning visitor details.
    /// </summary>
    public class ReturningVisitorDetailsDto
    {
        /// <summary>
        /// Gets or sets the information of the returning visitor.
        /// </summary>
        public VisitorInfoDto VisitorInfo { get; set; }

        /// <summary>
        /// Gets or sets the IDs of the screens that need to be skipped for the returning visitor.
        /// </summary>
        public IEnumerable<ModelStates> ScreensToSkip { get; set; }
        
        /// <summary>
        /// Gets or sets the IDs of the documents that need to be signed for the returning visitor.
        /// </summary>
        public IEnumerable<Guid> DocIdsToSign { get; set; }    
    }
}
