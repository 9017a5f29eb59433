/*
 * Holds one share item's id, name, show name, times count and remaining seconds as plain settable
 * properties; the static constructor calls Xiong7Process.Startup() once, before the type is first
 * used.
 */
namespace Logic7Xiong
{
    public class ShareItem
    {
        private int _id=0;
        private string _name="";
        /// <summary>
        /// Name and ShowName are stored separately, so changing one leaves the other as it was.
        /// </summary>
        private string _showName="";
        private int _times=0;
        private int _remainSeconds=0;
        static ShareItem()
        {
            Xiong7Process.Startup();
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        public string ShowName
        {
            get { return _showName; }
            set { _showName = value; }
        }
        public int Times
        {
            get { return _times; }
            set { _times = value; }
        }
        public int RemainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }
    }
}
