/*
 * Describes one trade stronghold as seen from the user: the owner as a friend id and name, the
 * castle id, its map coordinates, a distance value and the market level. Every property only
 * stores and returns its backing field, so all numbers start at 0 and FriendName at null until
 * filled.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 要道据点
    /// </summary>
    public class TradeCastle
    {
        private int _distance;
        private int _posX;
        private int _posY;
        private long _friendId;
        private long _castleId;
        private int _marketLevel;
        private string _friendName;

        /// <summary>
        /// 距离
        /// </summary>
        public int Distance
        {
            // Distance is stored independently of PosX and PosY, and nothing here recomputes it
            // when the coordinates change.
            get { return _distance; }
            set { _distance = value; }
        }

        /// <summary>
        /// X坐标
        /// </summary>
        public int PosX
        {
            get { return _posX; }
            set { _posX = value; }
        }

        /// <summary>
        /// Y坐标
        /// </summary>
        public int PosY
        {
            get { return _posY; }
            set { _posY = value; }
        }

        /// <summary>
        /// 好友ID
        /// </summary>
        public long FriendId
        {
            // FriendId and CastleId are long while the other numeric fields are int, so assigning
            // them from an int source widens without loss.
            get { return _friendId; }
            set { _friendId = value; }
        }

        /// <summary>
        /// 军城ID
        /// </summary>
        public long CastleId
        {
            get { return _castleId; }
            set { _castleId = value; }
        }

        /// <summary>
        /// 交易所等级
        /// </summary>
        public int MarketLevel
        {
            get { return _marketLevel; }
            set { _marketLevel = value; }
        }

        /// <summary>
        /// 好友用户名
        /// </summary>
        public string FriendName
        {
            get { return _friendName; }
            set { _friendName = value; }
        }
    }
}
