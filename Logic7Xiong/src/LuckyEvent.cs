/*
 * Holds one lucky event's id, person id, level and type id as plain settable properties that all
 * start at 0; the static constructor calls Xiong7Process.Startup() once, before the type is first
 * used.
 */
using Tools;

namespace Logic7Xiong
{
    public class LuckyEvent
    {
        private int _id=0;
        private int _personId=0;
        private int _level=0;
        private int _typeId=0;

        static LuckyEvent()
        {
            Xiong7Process.Startup();
        }
        /// <summary>
        /// This public parameterless constructor does nothing, so each field keeps its initializer
        /// value until set.
        /// </summary>
        public LuckyEvent()
        {
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int PersonId
        {
            get { return _personId; }
            set { _personId = value; }
        }
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public int TypeId
        {
            get { return _typeId; }
            set { _typeId = value; }
        }
    }
}
