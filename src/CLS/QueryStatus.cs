/*
 * Holds a numeric code and a status text for one query; a new instance starts with code 0 and an
 * empty status, not null.
 */
namespace CommissioningSoftware.CLS
{
    public class QueryStatus
    {
        #region Local Variables
        private int _code;
        private string _CommStatus;
        #endregion
        public int Code{
            get { return _code; }
            set { _code = value; }
        }
        public string Status
        {
            get { return _CommStatus; }
            set { _CommStatus = value; }
        }
        public QueryStatus()
        {
            _code = 0;
            _CommStatus=string.Empty;
        }
    }
}
