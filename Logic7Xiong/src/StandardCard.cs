/*
 * Describes one combination set: a type id, color, name and description, plus two lists created
 * with each object, one of card ids and one of rewards. Both lists are exposed by reference
 * without setters, so callers add entries in place and never get null. Because they are untyped
 * ArrayLists, each element must be cast when read. The static constructor runs
 * Xiong7Process.Startup once.
 */
using System.Collections;
namespace Logic7Xiong
{
    /// <summary>
    /// 合成明细
    /// </summary>
    public class StandardCard
    {
        private int _typeId;
        /// <summary>
        /// 身型ID
        /// </summary>
        public int TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }
        /// <summary>
        /// Color is text here, unlike the int Color on Treasury.
        /// </summary>
        private string _color;
        /// <summary>
        /// 牌子颜色
        /// </summary>
        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }
        private string _name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _description;
        /// <summary>
        /// 描述
        /// </summary>
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        private ArrayList _entIdList = new ArrayList();
        /// <summary>
        /// 卡片ID队列
        /// </summary>
        public ArrayList EntIdList
        {
            get { return _entIdList; }
        }
        private ArrayList _cardAwardList = new ArrayList();
        /// <summary>
        /// 奖励队列
        /// </summary>
        public ArrayList CardAwardList
        {
            get { return _cardAwardList; }
        }
        static StandardCard()
        {
            Xiong7Process.Startup();
        }
    }
}
