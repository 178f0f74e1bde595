/*
 * Memberless model passed, alongside product data, into a store product.
 */
namespace IxleNor.Models
{
    public class AppStoreProduct
    {
        public AppStoreProduct() { }
    }
}
