/*
 * Checks three groups of DTO behaviour with xUnit. The first is the error code and metadata an app
 * initialization result carries. The second is how System.Text.Json binds a site configuration and
 * which defaults survive for properties the JSON leaves out. The third is that each legal document
 * section reports its own section type. The tests share no state and need no order.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Xunit;
using zalsaRel.SignInApp.WebApi.Dto.Backend;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.LegalDocuments.LegalDocumentSections;
using zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration;
using zalsaRel.SignInApp.WebApi.Dto.Constants;

namespace zalsaRel.SignInApp.WebApi.Dto.Tests
{
    /// <summary>
    /// Tests of the DTOs: operation results, site configuration and legal document sections.
    /// </summary>
    public class DtoTests
    {
        /// <summary>
        /// A result built without arguments has no error, the one-argument constructor sets the
        /// code and leaves the metadata null, and the two-argument constructor keeps both.
        /// </summary>
        [Fact]
        public void InitializeApp_CarriesErrorCodeAndMetadataOnlyWhenGiven()
        {
            Assert.Null(new InitializeAppDto().ErrorCode);

            var failed = new InitializeAppDto(OperationErrorCode.InvalidTotpCode);
            Assert.Equal(OperationErrorCode.InvalidTotpCode, failed.ErrorCode);
            Assert.Null(failed.ErrorMetadata);

            var metadata = new Dictionary<string, string> { [ErrorConstants.ErrorMetadataSignInStartFromUtc] = "2026-12-13T08:00:00Z" };
            // The variable is typed as OperationResultDto, so the assertions check that the code
            // and metadata can be read through that type, not only through InitializeAppDto.
            OperationResultDto result = new InitializeAppDto(OperationErrorCode.EarlySignIn, metadata);
            Assert.Equal(OperationErrorCode.EarlySignIn, result.ErrorCode);
            Assert.Equal("2026-12-13T08:00:00Z", result.ErrorMetadata[ErrorConstants.ErrorMetadataSignInStartFromUtc]);
        }

        [Fact]
        public void SiteConfiguration_BindsDocumentedJsonAndKeepsDefaultsForWhatIsLeftOut()
        {
            // The JSON sets only a few properties at each level, so every assertion on a property
            // missing here tests a default rather than binding.
            const string json = @"{
                ""General"": { ""SiteName"": ""Head Office"", ""TimeZone"": ""Europe/Stockholm"" },
                ""Features"": {
                    ""HostSelection"": { ""HostSearchMinCharacters"": 3, ""IsMandatory"": true },
                    ""PictureTaking"": { ""IsEnabled"": true }
                },
                ""Personalization"": {
                    ""DefaultLanguage"": ""en-US"",
                    ""VisitorTypes"": [ { ""Id"": ""Guest"", ""ScreensToSkip"": [ ""BadgePrinting"" ] } ]
                }
            }";

            var config = JsonSerializer.Deserialize<SiteConfigurationDto>(json);

            Assert.Equal("Head Office", config.General.SiteName);
            Assert.Equal("Europe/Stockholm", config.General.TimeZone);
            Assert.Equal(3, config.Features.HostSelection.HostSearchMinCharacters);
            Assert.True(config.Features.HostSelection.IsMandatory);
            // IsFullMatchSearch and AllowOptOut are missing from the JSON, so false is expected as
            // their default.
            Assert.False(config.Features.HostSelection.IsFullMatchSearch);
            Assert.True(config.Features.PictureTaking.IsEnabled);
            Assert.False(config.Features.PictureTaking.AllowOptOut);
            Assert.Equal("en-US", config.Personalization.DefaultLanguage);
            var guest = Assert.Single(config.Personalization.VisitorTypes);
            // IsEnabled is not in the JSON either, yet true is expected, so a visitor type is
            // enabled by default.
            Assert.True(guest.IsEnabled);
            // The JSON string must compare equal to the SkipScreens constant, so that constant is
            // expected to hold the same string value.
            Assert.Equal(new[] { SkipScreens.BadgePrinting }, guest.ScreensToSkip);
            // Languages and DataFields are absent, and the test expects empty collections rather
            // than null.
            Assert.Empty(config.Personalization.Languages);
            Assert.Empty(config.Personalization.DataFields);
        }

        [Fact]
        public void LegalDocument_SectionsReportTheirOwnSectionType()
        {
            var document = new LegalDocumentDto
            {
                DocumentType = LegalDocumentType.Sectional,
                DocumentSections = new List<ILegalDocumentSectionDto>
                {
                    new HeaderSectionDto { Text = "Terms" },
                    new ParagraphSectionDto { Text = "Keep to the visitor areas." },
                    new QuizSectionDto(),
                    new QuestionnaireSectionDto(),
                    new FooterSectionDto { Text = "Thank you" },
                },
            };

            // Each section's SectionType is compared position by position with the order the
            // sections were built in, so a swapped or shared type value fails.
            Assert.Equal(
                new[]
                {
                    LegalDocumentSectionType.Header,
                    LegalDocumentSectionType.Paragraph,
                    LegalDocumentSectionType.Quiz,
                    LegalDocumentSectionType.Questionnaire,
                    LegalDocumentSectionType.Footer,
                },
                document.DocumentSections.Select(section => section.SectionType));
        }
    }
}
