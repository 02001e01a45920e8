using System;
using System.Collections.Generic;
using System.Linq;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.VisitorInfo
{
    /// <summary>
    /// Represents visitor information including identifiers, host details, and general visit information.
    /// </summary>
    public class VisitorInfoDto
    {
        /// <summary>
        /// Represents the unique identifier for a customer entity in a sign-in app context.
        /// Uniquely identifies a customer across the system.
        /// </summary>
        public Guid CustomerId { get; set; }
        
        /// <summary>
        /// Represents a site identifier in a sign-in application's backend information.
        /// Uniquely identifies a site within the system, stored as a GUID.
        /// </summary>
        public Guid SiteId { get; set; }
        
        /// <summary>
        /// Represents an internal identifier for a site used within the VisitorInfoDto structure.
        /// This ID is used to reference specific sites within the system when handling visitor information.
        /// </summary>
        public int InternalSiteId { get; set; }
        
        /// <summary>
        /// Represents the hardware identifier of the device.
        /// </summary>
        public string HardwareId { get; set; }

        /// <summary>
        /// Represents information about the visit, including host details.
        /// </summary>
        public VisitInformationDto VisitInformation { get; set; }

        /// <summary>
        /// Represents general information about a visitor.
        /// </summary>
        public GeneralInformationDto GeneralInformation { get; set; }
        
        /// <summary>
        /// Represents accepted documents for a visitor's registration and terms.
        /// This class encapsulates information about legal documents that the visitor has accepted
        /// during the sign-in process, including regulatory agreements and any interacted
        /// custom documents.
        /// </summary>
        public AcceptedDocumentsDto AcceptedDocuments { get; set; }
        
        /// <summary>
        /// Unique identifier of the incomplete session. This identifier is included as part of the link that is sent to the preregistee. 
        /// </summary>
        public Guid? IncompleteId { get; set; }
    }

    /// <summary>
    /// Represents visit information including information about the host.
    /// </summary>
    public class VisitInformationDto
    {
        /// <summary>
        /// Gets the HostId property which represents the host identifier for a visit.
        /// </summary>
        public int HostId { get; set; }

        /// <summary>
        /// Gets or sets the host full name.
        /// </summary>
        public string HostFullName { get; set; }
    }

    /// <summary>
    /// Represents general information about a visitor.
    /// </summary>
    public class GeneralInformationDto
    {
        /// <summary>
        /// Represents an immunization status record for a visitor.
        /// </summary>
        /// <returns>
        /// Used to track immunization information of a visitor, including verification status
        /// and a QR code for verification purposes.
        /// </returns>
        public ImmunizationStatusDto ImmunizationStatus { get; set; }
        
        /// <summary>
        /// Gets or sets the unique identifier of the visitor.
        /// </summary>
        public Guid? VisitorId { get; set; }
        
        /// <summary>
        /// Represents a unique identifier for such sessions where visitor was preregistered by the host
        /// </summary>
        public Guid? GuestId { get; set; }
        
        /// <summary>
        /// Gets or sets the photo bitmap associated with the visitor's information.
        /// </summary>
        /// <remarks>
        /// The default value is null.
        /// </remarks>
        public byte[] PhotoBitmap { get; set; }

        /// <summary>
        /// Represents a QR code associated with a visitor.
        /// </summary>
        public string QRCode { get; set; }

        /// <summary>
        /// Gets or sets the additional data fields of a visitor.
        /// </summary>
        public IDictionary<string, string> FieldsData { get; set; } = new Dictionary<string, string>(
            0);
    }
    
    /// <summary>
    /// Vaccination certificate details held for a visitor. CertificateStatus is kept as text here
    /// rather than as the VerificationStatus enum.
    /// </summary>
    public class ImmunizationStatusDto
    {
        /// <summary>
        /// Gets or sets the certificate status property.
        /// </summary>
        public string CertificateStatus { get; set; }
        
        /// <summary>
        /// Gets or sets the value of QR Code property
        /// </summary>
        public string QrCode { get; set; }
    }
    
    /// <summary>
    /// Represents accepted documents for a visitor's registration and terms.
    /// </summary>
    public class AcceptedDocumentsDto
    {
        /// <summary>
        /// Gets or sets the Base64 encoded signature of the accepted document.
        /// </summary>
        public string SignatureBase64 { get; set; }

        /// <summary>
        /// Gets or sets a collection of accepted legal documents.
        /// Initializes an empty list by default to ensure it is non-null.
        /// </summary>
        public IEnumerable<AcceptedDocumentDto> Documents { get; set; } = new List<AcceptedDocumentDto>(0);
    }

    /// <summary>
    /// One legal document the visitor accepted. Uid and VersionUid tie it back to the
    /// LegalDocumentDto that was shown, and Data holds the answers the visitor gave in its
    /// sections.
    /// </summary>
    public class AcceptedDocumentDto
    {
        /// <summary>
        /// Gets or sets the identifier of the accepted document.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of a legal document, which is a GUID.
        /// This identifier uniquely identifies a legal document within the system.
        /// </summary>
        public Guid Uid { get; set; }
        
        /// <summary>
        /// Useful for documents with predefined versioning
        /// </summary>
        public string VersionUid { get; set; }
        
        /// <summary>
        /// Signals whether document has been signed.
        /// </summary>
        public bool IsSigned { get; set; }

        /// <summary>
        /// Gets or sets the collection of accepted data.
        /// </summary>
        public IEnumerable<AcceptedDataDto> Data { get; set; } = Enumerable.Empty<AcceptedDataDto>();
    }
    
    /// <summary>
    /// Represents accepted sections data of <see cref="AcceptedDocumentDto"/>
    /// </summary>
    public class AcceptedDataDto
    {
        /// <summary>
        /// Gets or sets the identifier of the accepted item.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the label of the accepted data item
        /// </summary>
        public string Label { get; set; }
        
        /// <summary>
        /// Gets or sets the type of the accepted data item. 
        /// </summary>
        public Constants.AcceptedDataType Type { get; set; }
        
        /// <summary>
        /// Gets or sets the collection of accepted items.
        /// </summary>
        public IEnumerable<DataItemDto> Items { get; set; } = Enumerable.Empty<DataItemDto>();
    }

    /// <summary>
    /// Represents an item of an <see cref="AcceptedDataDto"/>
    /// </summary>
    public class DataItemDto
    {
        /// <summary>
        /// Gets or sets the identifier of the item.
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Gets or sets the label of the item.
        /// </summary>
        public string Label { get; set; }

        /// <summary>
        /// Gets or sets the value of the item.
        /// </summary>
        public string Value { get; set; }
    }
}
