/*
 * Carries one page's content, titles, banner URLs, level and language. It has optional links to a
 * product chapter, a base page and a group.
 */
namespace IxleNor.Models
{
	public class SuperPageDTO
	{
        public SuperPageDTO() { }
        public int PageID { get; set; }
        public string ThumbnailUrl { get; set; }
        public string WebViewContent { get; set; }
        public string SpeakingText { get; set; }
        public string ProductID { get; set; }
        /// <summary>
        /// These links are nullable, but PageLevel and LanguageID are not. A page can therefore
        /// exist without a chapter, base page or group, but always has a level and a language,
        /// which read 0 when unset.
        /// </summary>
        public int? ProductChapterID { get; set; }
        public int? BasePageID { get; set; }
        public string Title { get; set; }
        public string MenuTitle { get; set; }
        public string Misc { get; set; }
        public int? GroupID { get; set; }
        public string BasePageViewName { get; set; }
        public int PageLevel { get; set; }
        public int LanguageID { get; set; }
        public string BannerUrlPhone { get; set; }
        public string BannerUrlTablet { get; set; }
        public string BannerUrlDesktop { get; set; }
    }
    
}
