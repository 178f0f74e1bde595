/*
 * Joins an app product record with its store listing and the caller's ownership flag. The name and
 * the free flag come from the app product.
 */
using IxleNor.Models.Interfaces;

namespace IxleNor.Models
{
    public class SacraScriptStoreProduct : ISacraScriptProduct
    {
        /// <summary>
        /// appProduct must not be null, because its Name and IsFree are read at once.
        /// </summary>
        public SacraScriptStoreProduct(CompleteProductV3DTO appProduct, AppStoreProduct appStoreProduct, bool isOwned)
        {
            AppProduct = appProduct;
            AppStoreProduct = appStoreProduct;
            Name = appProduct.Name;
            IsOwned = isOwned;
            // A null IsFree counts as false.
            IsFree = appProduct.IsFree.GetValueOrDefault();
            // Computed once here: not owned with a null IsFree gives false. Changing IsOwned or
            // IsFree later through their public setters does not update this value.
            IsOwnedOrFree = IsOwned || IsFree;
        }

        public CompleteProductV3DTO AppProduct { get; protected set; }
        public AppStoreProduct AppStoreProduct { get; protected set; }

        public string Name { get; protected set; }
        public bool IsOwned { get; set; }
        public bool IsFree { get; set; }
        public bool IsOwnedOrFree { get; set; }
    }

}
