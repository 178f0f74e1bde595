/*
 * Holds one record with two user IDs, a start and optional end date, completion and expiry flags,
 * per-test scores for two tests, combined values and display strings. Nothing here computes
 * Total_Score_1, the combined scores or Marriage_Score from their parts, so callers must keep them
 * consistent.
 */
using System;

namespace IxleNor.Models
{
	public class MCInventoryDTO
	{
        public MCInventoryDTO() { }
        /// <summary>
        /// Sets only these three values. MCInventoryID stays 0, EndDate stays null, every flag is
        /// false, every score is 0 and every string is null. MCUserID2 is never null on this path,
        /// because an int always converts to a value.
        /// </summary>
        public MCInventoryDTO(DateTime startDate, int mcUserID1, int mcUserID2)
        {
            StartDate = startDate;
            MCUserID1 = mcUserID1;
            MCUserID2 = mcUserID2;
        }

        public int MCInventoryID { get; set; }
		public DateTime StartDate { get; set; }
		public DateTime? EndDate { get; set; }
		public int MCUserID1 { get; set; }
		public int? MCUserID2 { get; set; }
		public bool Test1Complete { get; set; }
		public bool Test2Complete { get; set; }
		public bool Expired { get; set; }
		public bool Complete { get; set; }
		public int C_Score_1 { get; set; }
		public int O_Score_1 { get; set; }
		public int R_Score_1 { get; set; }
		public int E_Score_1 { get; set; }
		public int Total_Score_1 { get; set; }
		public int C_Score_2 { get; set; }
		public int O_Score_2 { get; set; }
		public int R_Score_2 { get; set; }
		public int E_Score_2 { get; set; }
		public int Total_Score_2 { get; set; }
		public int C_Score_Combined { get; set; }
		public int O_Score_Combined { get; set; }
		public int R_Score_Combined { get; set; }
		public int E_Score_Combined { get; set; }
		public int Marriage_Score { get; set; }
        public string IDString { get; set; }
        public string Status { get; set; }
        public string DateRangeString { get; set; }
        public string MarriageScoreString { get; set; }
    }
}
