/*
 * Describes one defensive unit kind: entity id, damage, army type and name, attack range, wall
 * space, the number in production, remaining seconds, a count and a list of consume limits. The
 * static constructor calls Xiong7Process.Startup() once, before the type is first used.
 */
using System.Collections;

namespace Logic7Xiong
{
    public class Defence
    {
        private int _entId=0;
        private int _damageNum=0;
        private string _armyType="";
        private int _attackRange=0;
        private string _armyName="";
        private int _wallSpace=0;
        /// <summary>
        /// ProductingNum and Count are separate stored numbers; changing one does not update the
        /// other.
        /// </summary>
        private int _productingNum=0;
        private int _remainSeconds=0;
        private int _count=0;
        /// <summary>
        /// One list per instance, reached only through the getter-only AlConsumeLimit, so it is
        /// filled in place; as an ArrayList it accepts items of any type.
        /// </summary>
        private ArrayList _alConsumeLimit=new ArrayList();
        static Defence()
        {
            Xiong7Process.Startup();
        }
        public int EntId
        {
            get { return _entId; }
            set { _entId = value; }
        }
        public int DamageNum
        {
            get { return _damageNum; }
            set { _damageNum = value; }
        }
        public string ArmyType
        {
            get { return _armyType; }
            set { _armyType = value; }
        }
        public int AttackRange
        {
            get { return _attackRange; }
            set { _attackRange = value; }
        }
        public string ArmyName
        {
            get { return _armyName; }
            set { _armyName = value; }
        }
        public int WallSpace
        {
            get { return _wallSpace; }
            set { _wallSpace = value; }
        }
        public int ProductingNum
        {
            get { return _productingNum; }
            set { _productingNum = value; }
        }
        public int RemainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }

        public int Count
        {
            get { return _count; }
            set { _count = value; }
        }
        public ArrayList AlConsumeLimit
        {
            get { return _alConsumeLimit; }
        }
    }
}
