/*
 * Holds a numeric code and a message describing an outcome; a new instance starts with code 0 and
 * an empty message, so neither reads as null before assignment.
 */
namespace CommissioningSoftware.CLS
{
    public class ResultInfo
    {
        #region Local Variables
        private int _code;
        private string _message;
        #endregion
        public int Code
        {
            get { return _code; }
            set { _code = value; }
        }
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        public ResultInfo()
        {
            _code = 0;
            _message = string.Empty;
        }
    }
}
