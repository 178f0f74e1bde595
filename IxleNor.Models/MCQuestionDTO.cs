/*
 * Carries one question's ID, text, group ID and the SAEq5 flag as settable properties, with no
 * checks.
 */
namespace IxleNor.Models
{
    public class MCQuestionDTO
    {
        public MCQuestionDTO() { }
        public int QuestionID { get; set; }
        public string Question { get; set; }
        public bool SAEq5 { get; set; }
        public int GroupID { get; set; }
    }
}
