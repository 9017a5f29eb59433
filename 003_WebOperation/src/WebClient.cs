using System.Net;
using System.IO;



namespace WebOperation
{
    public partial class WebClient
    {
        private HttpWebRequest webRequest;
        private HttpWebResponse webResponse;

        /// <summary>
        /// Starts empty rather than null, so reading Content before any request gives "".
        /// </summary>
        private string content = "";
        private string referer;
        private string postData = "";
        private string url;
        private METHOD method = METHOD.GET;
        private bool isAddCookie;
        private Stream streamContent;
        private byte[] postDataBytes;
        private string location;
        private byte[] responseBytes;

        private string verifyHeaderContent;
        private string verifyHeader2Content;

        /// <summary>
        /// Static, so every instance reads and writes the same cookie set; clearing it from one
        /// instance clears it for all.
        /// </summary>
        private static CookieCollection _cookies;

        public string Content 
        { 
            get { return content; }
            set { content = value; }
        }

        public Stream StreamContent
        {
            get { return streamContent; }
            set { streamContent = value; }
        }


        public string PostData 
        {
            get { return postData; }
            set { postData = value; }
        }

        public byte[] PostDataBytes
        {
            get { return postDataBytes; }
            set { postDataBytes = value; }
        }

        public string Url
        {
            get { return url; }
            set { url = value; }
        }

        public METHOD Method
        {
            get { return method; }
            set { method = value; }
        }

        /// <summary>
        /// Read-only here; it is filled in only by code inside this class.
        /// </summary>
        public string Location
        {
            get { return location; }
        }

        public string VerifyHeaderContent
        {
            get
            {
                return verifyHeaderContent;
            }
        }

        public string VerifyHeader2Content
        {
            get
            {
                return verifyHeader2Content;
            }
        }

        public bool IsAddCookie
        {
            get { return isAddCookie; }
            set { isAddCookie = value; }
        }

        /// <summary>
        /// Write-only; the value is kept only for building later requests.
        /// </summary>
        public string Referer
        {
            set { referer = value; }
        }


        public enum METHOD
        {
            GET,
            POST
        }

        public void clearCookie()
        {
            // Setting the field to null drops the shared collection for every instance; calling
            // this when it is already null has no effect.
            if (_cookies != null)
            {
                _cookies = null;
            }
        }


        public void Connect()
        {
            // With no argument, the response is decoded as gb2312.
            Connect("gb2312");
        }

        public void Connect(string encodeStr)
        {
            // Passes an empty string as the first argument and keeps the caller's encoding name.
            Connect("", encodeStr);
        }
    }
}
