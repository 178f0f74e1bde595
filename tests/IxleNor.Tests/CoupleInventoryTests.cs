/*
 * Checks the constructors of the couple-inventory models. A new inventory keeps its start date and
 * both user IDs, has no end date, and is neither complete nor expired. Every per-user, combined
 * and marriage score starts at zero. A participant record must place each of its fourteen
 * positional arguments in the matching property, which catches swapped parameters of the same
 * type.
 */
using System;
using IxleNor.Models;
using Xunit;

namespace IxleNor.Tests
{
    public class CoupleInventoryTests
    {
        [Fact]
        public void NewInventoryKeepsBothUsersAndStartsUnscored()
        {
            var start = new DateTime(2026, 12, 13);
            // The arguments are the start date, the first user ID and the second user ID, in that
            // order.
            var inventory = new MCInventoryDTO(start, 10, 11);

            Assert.Equal(start, inventory.StartDate);
            Assert.Equal(10, inventory.MCUserID1);
            Assert.Equal(11, inventory.MCUserID2);
            Assert.Null(inventory.EndDate);
            Assert.False(inventory.Complete);
            Assert.False(inventory.Expired);
            Assert.All(new[]
            {
                inventory.C_Score_1, inventory.O_Score_1, inventory.R_Score_1, inventory.E_Score_1, inventory.Total_Score_1,
                inventory.C_Score_2, inventory.O_Score_2, inventory.R_Score_2, inventory.E_Score_2, inventory.Total_Score_2,
                inventory.C_Score_Combined, inventory.O_Score_Combined, inventory.R_Score_Combined, inventory.E_Score_Combined,
                inventory.Marriage_Score,
            }, score => Assert.Equal(0, score));
        }

        [Fact]
        public void ParticipantConstructorPutsEachValueInItsOwnProperty()
        {
            // The ints 10, 34, 6 and 11 differ, and so do the strings in each pair, so swapping
            // any two of them fails an assertion.
            var user = new MCUserDTO(10, true, false, true, 34, 6, 11, "Boaz", "Bethlehem", false, "boaz@example.org", "555-0100", "Grace", "Naomi");

            Assert.Equal(10, user.UserID);
            Assert.True(user.IsMarried);
            Assert.False(user.IsSpouseOfUser);
            Assert.True(user.Gender);
            Assert.Equal(34, user.Age);
            Assert.Equal(6, user.YearsMarried);
            Assert.Equal(11, user.PartnerUserID);
            Assert.Equal("Boaz", user.FirstName);
            Assert.Equal("Bethlehem", user.LastName);
            Assert.False(user.FirstPartner);
            Assert.Equal("boaz@example.org", user.Email);
            Assert.Equal("555-0100", user.CellPhone);
            Assert.Equal("Grace", user.Church);
            Assert.Equal("Naomi", user.Facilitator);
        }
    }
}
