/*
 * Describes one selectable language by its ISO code, display name and image URL.
 */
namespace zalsaRel.SignInApp.WebApi.Dto.Backend.Initialization.SiteConfiguration.Personalization
{
    public class LanguageDto
    {
        public string ISOCode { get; set; }

        public string DisplayName { get; set; }
        
        public string ImageUrl { get; set; }
    }
}
