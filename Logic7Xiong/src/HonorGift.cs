/*
 * Holds one honour gift's gift text, relation text, enabled flag and level as plain settable
 * properties; the static constructor calls Xiong7Process.Startup() once, before the type is first
 * used.
 */
namespace Logic7Xiong
{
    public class HonorGift
    {
        private string _gift="";
        private string _relation="";
        /// <summary>
        /// Enable is stored as given and is not derived from Level.
        /// </summary>
        private bool _enable=false;
        private int _level=0;
        static HonorGift()
        {
            Xiong7Process.Startup();
        }
        public string Gift
        {
            get { return _gift; }
            set { _gift = value; }
        }
        public string Relation
        {
            get { return _relation; }
            set { _relation = value; }
        }
        public bool Enable
        {
            get { return _enable; }
            set { _enable = value; }
        }
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
    }
}
