/*
 * Describes one producible troop kind: entity id, level, type, name, four combat stats, a
 * current-production flag and a list of consume limits. The static constructor calls
 * Xiong7Process.Startup() once, before the type is first used.
 */
using System;
using System.Collections;

namespace Logic7Xiong
{
    public class ArmySeed
    {
        private int _entId=0;
        private int _level=0;
        /// <summary>
        /// _type and _name have no initializer, so Type and Name read null until set, unlike the
        /// int fields, which start at 0.
        /// </summary>
        private string _type;
        private string _name;
        private int _defence=0;
        private int _attack=0;
        private int _hp=0;
        private int _agile=0;
        private int _sumAttr=0;
        private bool _currentProduct=false;
        /// <summary>
        /// Created once per instance and exposed through the getter-only AlConsumeLimit, so callers
        /// fill this same list in place and can't replace it; as an ArrayList it accepts items of
        /// any type.
        /// </summary>
        private ArrayList _alConsumeLimit=new ArrayList();
        static ArmySeed()
        {
            Xiong7Process.Startup();
        }
        public int EntId
        {
            get { return _entId; }
            set { _entId = value; }
        }
        public int Level
        {
            get { return _level;}
            set { _level = value; }
        }
        public string Type
        {
            get { return _type; }
            set { _type = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public int Defence
        {
            get { return _defence; }
            set { _defence = value; }
        }
        public int Attack
        {
            get { return _attack; }
            set { _attack = value; }
        }
        public int Hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        public int Agile
        {
            get { return _agile; }
            set { _agile = value; }
        }
        public int SumAttr
        {
            get { return _sumAttr;}
        }
        public bool IsCurrent
        {
            get { return _currentProduct; }
            set { _currentProduct = value; }
        }
        public ArrayList AlConsumeLimit
        {
            get { return _alConsumeLimit; }
        }
    }
}
