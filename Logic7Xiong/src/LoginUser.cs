/*
 * Holds one login profile as plain settable properties: QqId, password, save-password and
 * auto-start flags, server id and username. The static constructor calls Xiong7Process.Startup()
 * once, before the type is first used.
 */
namespace Logic7Xiong
{
    public class LoginUser
    {
        /// <summary>
        /// _qqId and _password have no initializer, so QqId and Password read null until set, while
        /// Username starts as an empty string.
        /// </summary>
        private string  _qqId;
        private string _password;
        private bool _isSavePassword=false;
        private bool _isAutoStart=false;
        private int _serverId=0;
        private string _username="";
        static LoginUser()
        {
            Xiong7Process.Startup();
        }
        public string QqId
        {
            get { return _qqId; }
            set { _qqId = value; }
        }
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        public bool IsSavePassword
        {
            get { return _isSavePassword; }
            set { _isSavePassword = value; }
        }
        public bool IsAutoStart
        {
            get { return _isAutoStart; }
            set { _isAutoStart = value; }
        }
        public int ServerId
        {
            get { return _serverId; }
            set { _serverId = value; }
        }
        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
    }
}
