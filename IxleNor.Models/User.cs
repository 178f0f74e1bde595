/*
 * Represents a user with credentials, names and owned products, each marked for data-contract
 * serialization. Setters are protected, so outside code changes the scalar fields only through the
 * Update methods. The constructor runs ValidateSelf, which calls ValidateOwnedProducts;
 * AddOwnedProduct also calls ValidateOwnedProducts after each addition.
 */
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace IxleNor.Models
{
    [DataContract]
    public class User
    {
        public User(long userId, string username, string password, string salt, string firstName, string lastName, List<ProductInfoDTO> ownedProducts)
        {
            UserId = userId;
            Username = username;
            Password = password;
            Salt = salt;
            FirstName = firstName;
            LastName = lastName;
            // Collection<T> wraps the given list instead of copying it. Later changes to the
            // caller's list show up here, and AddOwnedProduct adds to that same list. A null list
            // throws ArgumentNullException.
            OwnedProducts = new Collection<ProductInfoDTO>(ownedProducts);
            ValidateSelf();
        }


        #region Public Properties

        [DataMember]
        public long UserId { get; protected set; }
        [DataMember]
        public string Username { get; protected set; }
        [DataMember]
        public string Password { get; protected set; }
        [DataMember]
        public string Salt { get; protected set; }
        [DataMember]
        public string FirstName { get; protected set; }
        [DataMember]
        public string LastName { get; protected set; }
        [DataMember]
        public Collection<ProductInfoDTO> OwnedProducts { get; protected set; }
        #endregion

        /// <summary>
        /// Replaces password and salt together so they stay paired. Both values are stored as
        /// given.
        /// </summary>
        public void UpdateUserPassword(string password, string salt)
        {
            Password = password;
            Salt = salt;
        }

        public void UpdateFirstName(string firstName)
        {
            FirstName = firstName;
        }

        public void UpdateLastName(string lastName)
        {
            LastName = lastName;
        }

        public void UpdateUsername(string username)
        {
            Username = username;
        }

        /// <summary>
        /// Appends even if an equal product is already present, then revalidates the whole
        /// collection.
        /// </summary>
        public void AddOwnedProduct(ProductInfoDTO prodInfo)
        {
            OwnedProducts.Add(prodInfo);
            ValidateOwnedProducts();
        }

        private void ValidateSelf()
        {
            ValidateOwnedProducts();
        }

        private void ValidateOwnedProducts()
        {
        }
    }
}
