/*
 * Holds one system mail as plain get/set properties: id, sender name, title, body, send time and
 * an attachment flag. SendTime stays DateTime.MinValue and IsAttached stays false until they are
 * assigned, so an ascending sort by SendTime puts unset mails first. The static constructor runs
 * Xiong7Process.Startup once, before first use.
 */
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// 系統郵件
    /// </summary>
    public class Mail
    {
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _sendUserName;
        /// <summary>
        /// 发送者
        /// </summary>
        public string SendUserName
        {
            get { return _sendUserName; }
            set { _sendUserName = value; }
        }
        private string _message;
        /// <summary>
        /// 信件内容
        /// </summary>
        public string Message
        {
            get { return _message; }
            set { _message = value; }
        }
        private DateTime _sendTime;
        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime SendTime
        {
            get { return _sendTime; }
            set { _sendTime = value; }
        }
        private string _title;
        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return _title; }
            set { _title = value; }
        }
        /// <summary>
        /// A plain flag stored as set; nothing here holds the attachment itself.
        /// </summary>
        private bool _isAttached;
        /// <summary>
        /// 是否有附件
        /// </summary>
        public bool IsAttached
        {
            get { return _isAttached; }
            set { _isAttached = value; }
        }
        static Mail()
        {
            Xiong7Process.Startup();
        }
    }
}
