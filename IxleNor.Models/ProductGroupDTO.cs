/*
 * Pairs a group ID and a language ID with a display name.
 */
namespace IxleNor.Models
{
    public class ProductGroupDTO
    {
        public ProductGroupDTO() { }
        public int GroupID { get; set; }
        public int LanguageID { get; set; }
        public string Name { get; set; }
    }
}
