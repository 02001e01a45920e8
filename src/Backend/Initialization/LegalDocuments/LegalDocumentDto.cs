using System;
using System.Collections.Generic;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections;

namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments
{
    /// <summary>
    /// Represents the type of legal document.
    /// </summary>
    public enum LegalDocumentType
    {
        /// <summary>
        /// Unknown document type. Should be skipped.
        /// </summary>
        Unknown,

        /// <summary>
        /// Structured/sectional document.
        /// A sectional document contains an arbitrary number of pre-defined sections.
        /// Sections can contain either plain text, several answer options for a single
        /// question or questionnaire to the visitor (multiple questions with options).
        /// <para>
        /// Sectional documents are good for creating custom agreements and reusing sections and questions between 
        /// multiple documents and questionnaires.
        /// </para>
        /// </summary>
        Sectional,

        /// <summary>
        /// A PDF document. Will be displayed in a floating popup. 
        /// A PDF file is provided by tenant directly and usually it's a final version of the agreement. 
        /// It is a good document to use as a final agreement, but it is almost instead to use
        /// for legal documents that need to be interactive with a visitor in any sense.
        /// </summary>
        Pdf,

        /// <summary>
        /// A document where visitor is asked to complete a task by uploading one or several files.
        /// </summary>
        FileUpload,

        /// <summary>
        /// <para>
        /// A document where visitor is asked to watch a video or make a video call.
        /// </para>
        /// 
        /// <para>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </para>
        /// </summary>
        Video
    }

    /// <summary>
    /// <para>
    /// Represents the type of document that is being uploaded.
    /// </para>
    /// <para><b>
    /// Not implemented. Is not currently rendered on the frontend.
    /// </b></para>
    /// </summary>
    public enum LegalDocumentUploadType
    {
        /// <summary>
        /// Default value when no upload type is set.
        /// </summary>
        Undefined,
        DriversLicense,
        Passport,
        NationalIdCard,
        Other
    }

    /// <summary>
    /// Represents at what point of the sign in journey the document should be presented.
    /// </summary>
    public enum LegalDocumentFlowType
    {
        /// <summary>
        /// Document is used during the sign-in flow
        /// </summary>
        SignIn,
        /// <summary>
        /// Document is used during the sign-out flow
        /// </summary>
        SignOut,
        /// <summary>
        /// Document is used during preregistration flow (i.e. when visitor signs in 
        /// via separately created link by the host with pre-filled information)
        /// </summary>
        PreRegistration,
        /// <summary>
        /// Document is a privacy policy document. Only a custom URL to the policy can be provided.
        /// </summary>
        PrivacyPolicy,
        /// <summary>
        /// Document is without special purpose.
        /// </summary>
        Other,
    }

    /// <summary>
    /// Represents confirmation options of the legal document
    /// </summary>
    public enum LegalDocumentAcceptDeclineRule
    {
        /// <summary>
        /// Displays an informational message that does not need to be accepted
        /// </summary>
        None,
        
        /// <summary>
        /// Gives an "Allow" option
        /// </summary>
        AcceptOnly,
        
        /// <summary>
        /// Gives an "Allow" and "Decline" options
        /// </summary>
        AcceptAndDecline,
    }

    /// <summary>
    /// Represents a legal document data transfer object
    /// </summary>
    public class LegalDocumentDto
    {
        /// <summary>
        /// Gets or sets the identifier of the legal document.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets the unique identifier of a legal document, which is a GUID.
        /// This identifier uniquely identifies a legal document within the system.
        /// </summary>
        public Guid Uid { get; set; }

        /// <summary>
        /// Gets or sets the header of the legal document.
        /// </summary>
        public string Header { get; set; }
        
        /// <summary>
        /// Gets or sets the type of the legal document. 
        /// </summary>
        public LegalDocumentType DocumentType { get; set; }

        /// <summary>
        /// Indicates if the legal document should be just shown to a visitor or a visitor is required to interact with it in any way.
        /// If document type is non-interactable then the mandatory flag doesn't make sense because every non-interactable
        /// document will be shown to every visitor.
        /// </summary>
        public bool IsMandatory { get; set; }

        /// <summary>
        /// <para>
        /// Indicates if the document requires visitor signing.
        /// </para>
        /// </summary>
        public bool IsSignable { get; set; }

        /// <summary>
        /// <para>
        /// Gets or sets the URL for the legal document file.
        /// </para>
        /// <para><b>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </b></para>
        /// </summary>
        public string FileUrl { get; set; }

        /// <summary>
        /// <para>
        /// Gets or sets the instructions for the legal document.
        /// </para>
        /// <para><b>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </b></para>
        /// </summary>
        public string Instructions { get; set; }
        
        /// <summary>
        /// <para>
        /// Indicates what type of document moment the visitor should upload.
        /// </para>
        /// <para><b>
        /// Not implemented. Is not currently rendered on the frontend.
        /// </b></para>
        /// </summary>
        public LegalDocumentUploadType UploadType { get; set; }

        /// <summary>
        /// Represents at what point of the sign in journey the document should be presented.
        /// </summary>
        public LegalDocumentFlowType FlowType { get; set; }

        /// <summary>
        /// <p><b>If customer does not select code languages associated with the document, document
        /// is shown for all languages.</b></p>
        /// 
        /// <br/>
        /// Represents a list of languages supported by the legal document. 
        /// Languages are represented as iso codes i.e. "en-US", "fr-Fr", "de-AT", "de-LI", "de-LU", etc.
        /// The more about country codes are <see href="https://docs.microsoft.com/en-us/openspecs/office_standards/ms-oe376/6c085406-a698-4e12-9d4d-c3b0ee3dbc4a"> here</see>.
        /// </summary>
        public IEnumerable<string> ApplicableLanguages { get; set; }

        /// <summary>
        /// <para>
        /// A list of visitor types to whom a document is applicable. 
        /// </para>
        /// 
        /// <para>
        /// Allowed values: "Visitor", "Guest", "VendorVisitor", "Delivery", "Contractor"
        /// </para>
        /// </summary>
        /// <remarks>
        /// <p><b>If field is not specified, document is applicable for visitor types
        /// "Visitor", "Guest", "VendorVisitor", "Delivery", "Contractor" by default</b></p>
        /// </remarks>
        public IEnumerable<string> ApplicableVisitorTypes { get; set; }

        /// <summary>
        /// <para>
        /// Sets rules for which buttons to show if a document is interactive (i.e. visitor must to agree or confirm reading)
        /// </para>
        /// 
        /// <para>
        /// Allowed values: "None", "AcceptOnly", "AcceptAndDecline"
        /// </para>
        /// </summary>
        public LegalDocumentAcceptDeclineRule AcceptDeclineRule { get; set; }
        
        /// <summary>
        /// An optional version of the document to be used (as per easy document tracking)
        /// </summary>
        public string VersionUid { get; set; }

        /// <summary>
        /// <para>
        /// Gets or sets the document sections available for the legal document.
        /// </para>
        /// <para>
        /// Sections are proceeded in the same order as they are. 
        /// Visitor can accepts or decline sections that require confirmation. 
        /// </para>
        /// </summary>
        public IEnumerable<ILegalDocumentSectionDto> DocumentSections { get; set; } = new List<ILegalDocumentSectionDto>(0);
    }
}
