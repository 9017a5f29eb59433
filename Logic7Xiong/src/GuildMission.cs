/*
 * Holds one guild mission's id, name, level, status code and league id as plain settable
 * properties; the static constructor calls Xiong7Process.Startup() once, before the type is first
 * used.
 */
namespace Logic7Xiong
{
    public class GuildMission
    {
        private int _id=0;
        private string _name="";
        private int _level=0;
        private int _status=0;
        /// <summary>
        /// LeagueId is stored as given; nothing here checks it against any league.
        /// </summary>
        private int _leagueId=0;
        static GuildMission()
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
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        public int LeagueId
        {
            get { return _leagueId; }
            set { _leagueId = value; }
        }
    }
}
