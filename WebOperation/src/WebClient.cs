/*
 * Sends one HTTP GET or POST per Connect call and keeps the reply as raw bytes, a readable stream
 * and decoded text. Callers first set Url, Method, PostData or PostDataBytes, Referer and
 * IsAddCookie, then call Connect, and afterwards read Content, StreamContent and Location. Cookies
 * from every response build up in one static collection shared by all instances. They are sent
 * only when IsAddCookie is true, and clearCookie drops them. Redirects are not followed, so a
 * caller must read Location and request it itself.
 */
using System.Net;
using System.IO;



namespace WebOperation
{
    public partial class WebClient
    {
        private HttpWebRequest webRequest;
        private HttpWebResponse webResponse;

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
        /// Static, so cookies from one instance's responses reach requests made by every other
        /// instance; it is null until the first response arrives or after clearCookie.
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
            if (_cookies != null)
            {
                _cookies = null;
            }
        }


        public void Connect()
        {
            // With no arguments, gb2312 encodes the post body and decodes the reply, and an empty
            // contentType makes a POST use the form-urlencoded type.
            Connect("gb2312");
        }

        public void Connect(string encodeStr)
        {
            Connect("", encodeStr);
        }

        /// <summary>
        /// 向Url发送请求:POST时发送PostDataBytes,没有则按encodeStr编码PostData;不跟随重定向,保留Location;
        /// 应答的字节存入StreamContent,并按encodeStr解码到Content
        /// </summary>
        /// <param name="contentType">POST的Content-Type,空串为表单的默认类型</param>
        /// <param name="encodeStr">PostData和应答的字符集</param>
        public void Connect(string contentType, string encodeStr)
        {
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding(encodeStr);
            webRequest = (HttpWebRequest)WebRequest.Create(url);
            webRequest.Method = method.ToString();
            webRequest.AllowAutoRedirect = false;
            webRequest.Referer = referer;
            if (WebDefine.HTTPACCEPT != null)
            {
                webRequest.Accept = WebDefine.HTTPACCEPT;
            }
            if (WebDefine.HTTPUSERAGENT != null)
            {
                webRequest.UserAgent = WebDefine.HTTPUSERAGENT;
            }
            // A new container is built for each request, so the only cookies carried over are
            // those held in _cookies, and only when isAddCookie is set.
            webRequest.CookieContainer = new CookieContainer();
            if (isAddCookie && _cookies != null)
            {
                webRequest.CookieContainer.Add(_cookies);
            }
            if (method == METHOD.POST)
            {
                // PostDataBytes wins whenever it is non-null; for example, PostData "a=1" with
                // null bytes becomes 3 bytes, and ContentLength is set to 3 before the request
                // stream is opened.
                byte[] data = postDataBytes ?? encoding.GetBytes(postData);
                webRequest.ContentType = contentType.Length > 0 ? contentType : "application/x-www-form-urlencoded";
                webRequest.ContentLength = data.Length;
                using (Stream stream = webRequest.GetRequestStream())
                {
                    stream.Write(data, 0, data.Length);
                }
            }

            MemoryStream buffer = new MemoryStream();
            // With redirects off, a 3xx reply comes back here, but a status of 400 or above makes
            // GetResponse throw, leaving content, streamContent and location from the previous
            // call.
            using (webResponse = (HttpWebResponse)webRequest.GetResponse())
            {
                // Cookies are collected even when isAddCookie is false, so a later request with
                // the flag set still sends them.
                if (_cookies == null)
                {
                    _cookies = new CookieCollection();
                }
                _cookies.Add(webResponse.Cookies);
                // This is null when the reply has no Location header.
                location = webResponse.Headers["Location"];
                webResponse.GetResponseStream().CopyTo(buffer);
            }
            // The whole body is buffered before decoding, and StreamContent wraps the same bytes
            // in a new stream at position 0.
            responseBytes = buffer.ToArray();
            streamContent = new MemoryStream(responseBytes);
            content = encoding.GetString(responseBytes);
        }
    }
}
