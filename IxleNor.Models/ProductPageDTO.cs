/*
 * Describes one numbered, titled page of a product and holds the int ProductChapterID of the
 * chapter it belongs to.
 */
namespace IxleNor.Models
{
	public class ProductPageDTO
	{
        public ProductPageDTO() { }
        public int ProductPageID { get; set; }
        public string ProductID { get; set; }
        public int ProductPageNumber { get; set; }
        public string ProductPageTitle { get; set; }
        public int ProductChapterID { get; set; }
    }
}
