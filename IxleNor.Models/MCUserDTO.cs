/*
 * Describes one user record as plain settable properties. A record is filled either field by field
 * or through a constructor that copies fourteen values in parameter order.
 */
namespace IxleNor.Models
{
	public class MCUserDTO
	{
        public MCUserDTO() { }
        /// <summary>
        /// MCUserID, GenderName and MaritalStatusName are not parameters, so they stay 0 and null
        /// until set separately. Several neighbouring parameters share the bool or string type, so
        /// swapped arguments still compile.
        /// </summary>
        public MCUserDTO(long userID, bool isMarried, bool isSpouseOfUser, bool gender, int age, int yearsMarried, long? partnerUserID,
            string firstName, string lastName, bool firstPartner, string email, string cellPhone, string church, string facilitator)
        {
            this.UserID = userID;
            this.IsMarried = isMarried;
            this.IsSpouseOfUser = isSpouseOfUser;
            this.Gender = gender;
            this.Age = age;
            this.YearsMarried = yearsMarried;
            this.PartnerUserID = partnerUserID;
            this.FirstName = firstName;
            this.LastName = lastName;
            this.FirstPartner = firstPartner;
            this.Email = email;
            this.CellPhone = cellPhone;
            this.Church = church;
            this.Facilitator = facilitator;
        }

        public int MCUserID { get; set; }
		public long UserID { get; set; }
		public bool IsMarried { get; set; }
		public bool IsSpouseOfUser { get; set; }
		public bool Gender { get; set; }
		public int Age { get; set; }
		public int YearsMarried { get; set; }
		/// <summary>
		/// Nullable, unlike UserID, so a record can exist with no partner value.
		/// </summary>
		public long? PartnerUserID { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public bool FirstPartner { get; set; }
		public string Email { get; set; }
		public string CellPhone { get; set; }
		public string Church { get; set; }
		public string Facilitator { get; set; }
        public string GenderName { get; set; }
        public string MaritalStatusName { get; set; }
    }
}
