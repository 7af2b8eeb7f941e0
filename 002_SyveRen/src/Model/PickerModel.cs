namespace SyveRen.Model
{
    /// <summary>
    /// Picker Model
    /// </summary>
    public class PickerModel:BaseModel
    {
        #region Properties

        /// <summary>
        /// Id
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Name in English
        /// </summary>
        public string NameEn { get; set; }

        /// <summary>
        /// Name in Arabic
        /// </summary>
        public string NameAr { get; set; }

        /// <summary>
        /// Name Text
        /// </summary>
        public string NameText { get; set; }
        #endregion
    }
}
