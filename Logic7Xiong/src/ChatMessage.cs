/*
 * Holds one chat entry as five plain strings: the channel and sub-channel it belongs to, the
 * sender, the target user and the text. Each setter stores its value unchanged, so any field a
 * caller never sets stays null.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 聊天信息
    /// </summary>
    public class ChatMessage
    {
        private string _channel;
        private string _childChannel;
        private string _fromUsername;
        private string _toUsername;
        private string _message;

        /// <summary>
        /// 频道
        /// </summary>
        public string Channel
        {
            get { return _channel; }
            set { _channel = value; }
        }

        /// <summary>
        /// 子频道
        /// </summary>
        public string ChildChannel
        {
            get { return _childChannel; }
            set { _childChannel = value; }
        }

        /// <summary>
        /// 用户名
        /// </summary>
        public string FromUsername
        {
            get { return _fromUsername; }
            set { _fromUsername = value; }
        }

        /// <summary>
        /// 目标用户名
        /// </summary>
        public string ToUsername
        {
            // Nothing here ties the target user to the channel, so whether a message is addressed
            // to one person is left to the code that fills and reads this object.
            get { return _toUsername; }
            set { _toUsername = value; }
        }

        /// <summary>
        /// 信息
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
    }
}
