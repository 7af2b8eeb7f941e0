namespace SyveRen.Model
{
    /// <summary>
    /// Rejection reason offered in the rejection pop-up, its name in the current language.
    /// </summary>
    public class RejectionModel : BaseModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
    }
}
