/*
 * Holds one province award entry as plain settable properties: id, a can-receive flag, name, a
 * HasAward flag and a description. The static constructor calls Xiong7Process.Startup() once,
 * before the type is first used.
 */
namespace Logic7Xiong
{
    public class ProvinceAward
    {
        private int _id=0;//领取ID(1)
        /// <summary>
        /// CanReceive and HasAward are independent flags; setting one does not change the other.
        /// </summary>
        private bool _canReceive=false;
        private string _name="";
        private bool _hasAward=false;
        private string _description = "";//描述， 如：势力功勋值达到40000点可领取

        static ProvinceAward()
        {
            Xiong7Process.Startup();
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public bool CanReceive
        {
            get { return _canReceive; }
            set { _canReceive = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public bool HasAward
        {
            get { return _hasAward; }
            set { _hasAward = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
    }
}
