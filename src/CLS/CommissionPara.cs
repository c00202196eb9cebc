/*
 * Groups a host name, user name and password as plain properties over private fields; the
 * constructor sets all three to empty strings, so reading one before assignment gives "" rather
 * than null.
 */
namespace CommissioningSoftware.CLS
{
    public class CommissionPara
    {
        #region Local Variables

        private string _hostname;
        private string _username;
        private string _pass;
        #endregion
        public string HostName
        {
            get { return _hostname; }
            set { _hostname = value; }
        }
        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
        public string Password
        {
            get { return _pass; }
            set { _pass = value; }
        }
        public CommissionPara()
        {
            _hostname = string.Empty;
            _username = string.Empty;
            _pass = string.Empty;
        }
    }
}
