/*
 * Holds one action mission's id, name and two integer status codes as plain settable properties;
 * the static constructor calls Xiong7Process.Startup() once, before the type is first used.
 */
namespace Logic7Xiong
{
    public class ActionMission
    {
        private int _id=0;
        private string _name="";
        /// <summary>
        /// ProceedStatus and Status are stored separately and never derived from each other; both
        /// start at 0.
        /// </summary>
        private int _proceedStatus=0;
        private int _status=0;
        static ActionMission()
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
        public int ProceedStatus
        {
            get { return _proceedStatus; }
            set { _proceedStatus = value; }
        }
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
    }
}
