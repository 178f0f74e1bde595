/*
 * Holds one menu entry's title, navigation parameter, level, order, language, product and optional
 * group, with no checks between them.
 */
namespace IxleNor.Models
{
    public class MenuItemDTO
    {
        public MenuItemDTO() { }
        public string Title { get; set; }
        public int MenuItemID { get; set; }
        public string NavCmdParam { get; set; }
        public int MenuLevel { get; set; }
        public string ProductID { get; set; }
        public int? GroupID { get; set; }
        public int MenuOrder { get; set; }
        public int LanguageID { get; set; }
        /// <summary>
        /// These three flags are independent bools, so nothing here stops more than one from being
        /// true.
        /// </summary>
        public bool ShowAlways { get; set; }
        public bool ShowWhenLoggedInOnly { get; set; }
        public bool ShowWhenNotLoggedInOnly { get; set; }
    }
   
}
