using System.Collections.Generic;
using SyveRen.APIServices.Model;

namespace SyveRen.Model
{
    /// <summary>
    /// What the rejection pop-up is opened with and hands back: the reasons offered, the provider, and the chosen reason.
    /// </summary>
    public class RejectionDetails
    {
        public bool IsShowCommentBox { get; set; }
        public IList<Rejection> RejectionList { get; set; }
        public int ProviderId { get; set; }
        public string RejectionName { get; set; }
    }
}
