/*
 * Holds one content item of a product page, linked by ProductPageID, with its order and type as
 * ints. A second small class pairs an item-type ID with a description.
 */
namespace IxleNor.Models
{
	public class ProductPageItemDTO
	{
        public ProductPageItemDTO() { }
        public int PPI_ID { get; set; }
        public string PPI_Content { get; set; }
        public int PPI_Type { get; set; }
        /// <summary>
        /// A plain int, so nothing here keeps order values unique within a page.
        /// </summary>
        public int PPI_Order { get; set; }
        public int ProductPageID { get; set; }
        public string PPI_Text { get; set; }
    }

    public class ProductPageItemTypeDTO
    {
        public ProductPageItemTypeDTO() { }

        public int ItemTypeID { get; set; }
        public string ItemDescription { get; set; }
    }
}
