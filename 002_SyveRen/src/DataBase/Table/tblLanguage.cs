using SQLite;

namespace SyveRen.DataBase.Table
{
    /// <summary>
    /// Chosen app language ("EN"/"AR"); the row with the highest AutoLanguageId is the current one.
    /// </summary>
    public class tblLanguage
    {
        [PrimaryKey, AutoIncrement]
        public int AutoLanguageId { get; set; }
        public int LanguageId { get; set; }
        public string LanguageName { get; set; }
    }
}
