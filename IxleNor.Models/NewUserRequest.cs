/*
 * Bundles the five strings for a new-user request and marks each one for data-contract
 * serialization.
 */
using System.Runtime.Serialization;

namespace IxleNor.Models
{
    [DataContract]
    public class NewUserRequest
    {
        /// <summary>
        /// Assigns all five values before calling ValidateSelf, so any check there sees the
        /// complete request. Null or empty strings are stored as given.
        /// </summary>
        public NewUserRequest(string username, string password, string salt, string firstName, string lastName)
        {
            Username = username;
            Password = password;
            Salt = salt;
            FirstName = firstName;
            LastName = lastName;
            ValidateSelf();
        }

        #region Public Properties

        /// <summary>
        /// With protected setters, only this class and its subclasses can change values after
        /// construction.
        /// </summary>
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
        #endregion

        private void ValidateSelf()
        {
        }
    }
}
