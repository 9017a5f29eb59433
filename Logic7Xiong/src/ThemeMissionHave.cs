/*
 * Records progress toward one item of a themed task: the item's id, how many are needed and how
 * many are held now.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 主题之道拥有条目的数量
    /// </summary>
    public class ThemeMissionHave
    {
        private int _entId;
        private int _needNum;
        private int _currentNum;

        /// <summary>
        /// 条目ID
        /// </summary>
        public int EntId
        {
            get { return _entId; }
            set { _entId = value; }
        }

        /// <summary>
        /// 需要数量
        /// </summary>
        public int NeedNum
        {
            get { return _needNum; }
            set { _needNum = value; }
        }

        /// <summary>
        /// 当前数量
        /// </summary>
        public int CurrentNum
        {
            // Nothing compares CurrentNum with NeedNum here, so a count above the need, or a
            // negative one, is stored exactly as given.
            get { return _currentNum; }
            set { _currentNum = value; }
        }
    }
}
