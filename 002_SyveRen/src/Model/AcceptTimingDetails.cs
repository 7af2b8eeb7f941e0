namespace SyveRen.Model
{
    /// <summary>
    /// What the accept-timing pop-up is opened with and hands back: the provider's preparation time range ("min,max") and the chosen time.
    /// </summary>
    public class AcceptTimingDetails : BaseModel
    {
        private string _acceptTimingRange;
        public string AcceptTimingRange
        {
            get { return _acceptTimingRange; }
            set { _acceptTimingRange = value; OnPropertyChanged("AcceptTimingRange"); }
        }

        private string _timing;
        public string Timing
        {
            get { return _timing; }
            set { _timing = value; OnPropertyChanged("Timing"); }
        }
    }
}
