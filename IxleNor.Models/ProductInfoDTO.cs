/*
 * Identifies a product by its string ID and a language ID. User keeps a collection of these as
 * owned products.
 */
namespace IxleNor.Models
{
    public class ProductInfoDTO
    {
        public ProductInfoDTO() { }

        #region Public Properties

        public string ProductId { get; set; }
        public int ProductLanguageID { get; set; }
        #endregion
    }
}
