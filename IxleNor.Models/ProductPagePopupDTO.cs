/*
 * Holds one popup's title, thumbnail URL, web-view content and speaking text. It is tied to a
 * product by ProductID and to a page by the int ProductPageID.
 */
namespace IxleNor.Models
{
	public class ProductPagePopupDTO
	{
        public ProductPagePopupDTO() { }

        public int PopupID { get; set; }
        public string ThumbnailUrl { get; set; }
        public string WebViewContent { get; set; }
        public string SpeakingText { get; set; }
        public string ProductID { get; set; }
        public int ProductPageID { get; set; }
        public string Title { get; set; }
        public string Misc { get; set; }
    }
    
}
