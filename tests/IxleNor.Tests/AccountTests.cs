/*
 * Checks the User account model and the sign-up request. Both must keep every field through a
 * DataContractSerializer round trip, and each update method must change only its own fields. The
 * owned-products list must behave as the constructor's own list, not a copy, and adding a product
 * the user already owns must add a duplicate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IxleNor.Models;
using Xunit;

namespace IxleNor.Tests
{
    public class AccountTests
    {
        /// <summary>
        /// All test products use language 1, so only the id tells them apart.
        /// </summary>
        static ProductInfoDTO Product(string id) => new ProductInfoDTO { ProductId = id, ProductLanguageID = 1 };

        static User NewUser(List<ProductInfoDTO> owned) => new User(7, "ruth", "hash", "salt", "Ruth", "Moab", owned);

        [Fact]
        public void SignUpRequestSurvivesSerialization()
        {
            var request = Serializer.RoundTrip(new NewUserRequest("boaz", "hash", "salt", "Boaz", "Bethlehem"));

            Assert.Equal("boaz", request.Username);
            Assert.Equal("hash", request.Password);
            Assert.Equal("salt", request.Salt);
            Assert.Equal("Boaz", request.FirstName);
            Assert.Equal("Bethlehem", request.LastName);
        }

        [Fact]
        public void UserSurvivesSerialization()
        {
            // The ids are read back in order, so serialization must keep genesis ahead of exodus.
            var user = Serializer.RoundTrip(NewUser(new List<ProductInfoDTO> { Product("genesis"), Product("exodus") }));

            Assert.Equal(7, user.UserId);
            Assert.Equal("ruth", user.Username);
            Assert.Equal("hash", user.Password);
            Assert.Equal("salt", user.Salt);
            Assert.Equal("Ruth", user.FirstName);
            Assert.Equal("Moab", user.LastName);
            Assert.Equal(new[] { "genesis", "exodus" }, user.OwnedProducts.Select(p => p.ProductId));
        }

        [Fact]
        public void UpdatesChangeOnlyTheirOwnValues()
        {
            var user = NewUser(new List<ProductInfoDTO>());

            // Password and salt change together in one call.
            user.UpdateUserPassword("hash2", "salt2");
            Assert.Equal(("hash2", "salt2"), (user.Password, user.Salt));
            user.UpdateFirstName("Naomi");
            Assert.Equal(("Naomi", "Moab", "ruth"), (user.FirstName, user.LastName, user.Username));
            user.UpdateLastName("Judah");
            Assert.Equal(("Naomi", "Judah", "ruth"), (user.FirstName, user.LastName, user.Username));
            user.UpdateUsername("naomi");
            Assert.Equal(("Naomi", "Judah", "naomi"), (user.FirstName, user.LastName, user.Username));
            // This is checked again at the end, so the name and username updates must have left
            // the password and salt alone.
            Assert.Equal(("hash2", "salt2"), (user.Password, user.Salt));
        }

        [Fact]
        public void OwnedProductsWrapTheGivenList()
        {
            var owned = new List<ProductInfoDTO> { Product("genesis") };
            var user = NewUser(owned);

            // Added after construction yet seen through the user, so User holds this list itself
            // rather than a snapshot of it.
            owned.Add(Product("exodus"));

            Assert.Equal(new[] { "genesis", "exodus" }, user.OwnedProducts.Select(p => p.ProductId));
        }

        [Fact]
        public void AddOwnedProductAppendsEvenWhenAlreadyOwned()
        {
            var genesis = Product("genesis");
            var user = NewUser(new List<ProductInfoDTO> { genesis });

            // Adding the same instance again is neither rejected nor deduplicated.
            user.AddOwnedProduct(genesis);

            Assert.Equal(new[] { genesis, genesis }, user.OwnedProducts);
        }

        [Fact]
        public void NullOwnedProductsThrows()
        {
            // A null list is rejected at construction with ArgumentNullException, not later on
            // first use.
            Assert.Throws<ArgumentNullException>(() => NewUser(null));
        }
    }
}
