/*
 * Records which of four share targets are selected; each is an independent flag that starts false,
 * so a new instance selects none of them.
 */
namespace Tools
{
    /// <summary>
    /// ShareDistination 的摘要说明。
    /// </summary>
    public class ShareDistination
    {
       /// <summary>
       /// Each flag changes only through its own property; setting one leaves the other three as
       /// they were.
       /// </summary>
       private bool bIsShareWeibo= false;

        /// <summary>
        /// 是否分享到微博
        /// </summary>
        public bool IsShareWeibo
        {
            get { return bIsShareWeibo; }
            set { bIsShareWeibo = value; }
        }

        private bool bIsShareSpace = false;

         /// <summary>
        /// 是否分享到空间说说
        /// </summary>
        public bool IsShareSpace
        {
            get { return bIsShareSpace; }
            set { bIsShareSpace = value; }
        }
       

        private bool bIsShareGame = false;

         /// <summary>
        /// 是否分享到游戏
        /// </summary>
        public bool IsShareGame
        {
            get { return bIsShareGame; }
            set { bIsShareGame = value; }
        }

         /// <summary>
         /// Like the other three, stays false until set.
         /// </summary>
         private bool bIsShareShuo= false;

         /// <summary>
        /// 是否分享到朋友说说
        /// </summary>
        public bool IsShareShuo
        {
            get { return bIsShareShuo; }
            set { bIsShareShuo = value; }
        }

    }
}
