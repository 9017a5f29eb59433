/*
 * Holds an NPC city's id, name, level, two power figures, refresh time, type and map position as
 * get/set properties, and derives one value, convertId, from the id. convertId is recomputed on
 * every read, so it follows any later change to Id without cached state. The static constructor
 * runs Xiong7Process.Startup once, before first use.
 */
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// Npc城池
    /// </summary>
    public class NpcCastle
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
        /// <summary>
        /// 转换ID 粮城为 0010Id
        /// </summary>
        public UInt32 convertId
        {
            // Adds the fixed 536870912 to Id in int arithmetic, then casts the result to uint; for
            // example, Id 5 gives 536870917. In the default unchecked context a sum past
            // int.MaxValue wraps negative, and the cast restores the same bits, so the result
            // equals the true sum modulo 2^32. Id -1 gives 536870911.
            get { return (uint)(536870912 + _id); }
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
        private int _level;
        /// <summary>
        /// 等级
        /// </summary>
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        /// <summary>
        /// CombatPower and FightPower are separate ints, and nothing here compares them.
        /// </summary>
        private int _combatPower;
        /// <summary>
        /// 战力要求
        /// </summary>
        public int CombatPower
        {
            get { return _combatPower; }
            set { _combatPower = value; }
        }
        private int _fightPower;
        /// <summary>
        /// 战斗力
        /// </summary>
        public int FightPower
        {
            get { return _fightPower; }
            set { _fightPower = value; }
        }
        /// <summary>
        /// FreshSeconds is a stored number and does not count down by itself.
        /// </summary>
        private int _freshSeconds;
        /// <summary>
        /// 刷新时间
        /// </summary>
        public int FreshSeconds
        {
            get { return _freshSeconds; }
            set { _freshSeconds = value; }
        }
        private Xiong7Define.NPCCASTLETYPE _type;
        /// <summary>
        /// 类型
        /// </summary>
        public Xiong7Define.NPCCASTLETYPE Type
        {
            get { return _type; }
            set { _type = value; }
        }
        private int _posX;
        /// <summary>
        /// X坐标
        /// </summary>
        public int PosX
        {
            get { return _posX; }
            set { _posX = value; }
        }
        private int _posY;
        /// <summary>
        /// Y坐标
        /// </summary>
        public int PosY
        {
            get { return _posY; }
            set { _posY = value; }
        }
        static NpcCastle()
        {
            Xiong7Process.Startup();
        }
    }
}
