/*
 * Points an event, by EventID, at a book short name, a chapter and an optional verse range.
 * Nothing enforces that VerseStart comes before VerseEnd.
 */
namespace IxleNor.Models
{
    public class VerseDTO
    {
        public VerseDTO() { }

        public int EventID { get; set; }
        public string BookShortName { get; set; }
        public int? Chapter { get; set; }
        public int? VerseStart { get; set; }
        public int? VerseEnd { get; set; }
    }
}
