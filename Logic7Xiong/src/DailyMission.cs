/*
 * Holds one daily mission's id, name, level, user property, required actions and seconds,
 * cool-down seconds, experience reward, status text, availability and remaining time as plain
 * settable properties. The static constructor calls Xiong7Process.Startup() once, before the type
 * is first used.
 */
namespace Logic7Xiong
{
    public class DailyMission
    {
        private int _id=0;
        private string _name="";
        private int _level=0;
        private string _userProperty="";
        private int _requireAction=0;
        /// <summary>
        /// RequireActSeconds and RequireColdDownSeconds hold whole seconds, while RemainSeconds is
        /// a double and can carry fractions of a second.
        /// </summary>
        private int _requireActSeconds=0;
        private int _requireColdDownSeconds=0;
        private int _addUserExperience=0;
        /// <summary>
        /// No initializer, so Status reads null until set, while Name and UserProperty start as
        /// empty strings; Status is text here, not a numeric code.
        /// </summary>
        private string _status;
        /// <summary>
        /// Available is stored as given; nothing here derives it from RemainSeconds or the
        /// cool-down.
        /// </summary>
        private bool _available=false;
        private double _remainSeconds=0;
        static DailyMission()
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
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public string UserProperty
        {
            get { return _userProperty; }
            set { _userProperty = value; }
        }
        public int RequireAction
        {
            get { return _requireAction; }
            set { _requireAction = value; }
        }
        public int RequireActSeconds
        {
            get { return _requireActSeconds; }
            set { _requireActSeconds = value; }
        }
        public int RequireColdDownSeconds
        {
            get { return _requireColdDownSeconds; }
            set { _requireColdDownSeconds = value; }
        }
        public int AddUserExperience
        {
            get { return _addUserExperience; }
            set { _addUserExperience = value; }
        }
        public string Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public bool Available
        {
            get { return _available; }
            set { _available = value; }
        }
        public double RemainSeconds
        {
            get { return _remainSeconds; }
            set { _remainSeconds = value; }
        }
    }
}
