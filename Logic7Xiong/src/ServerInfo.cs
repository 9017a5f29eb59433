/*
 * Holds one server entry as plain get/set properties: an area id and name, population and status
 * codes, and the entry's own id and name. ToString returns Name, so code that formats the object
 * as text shows the server name. The static constructor runs Xiong7Process.Startup once, before
 * first use.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 服务器信息
    /// </summary>
    public class ServerInfo 
    {
        private int _areaId;
        /// <summary>
        /// 分区ID
        /// </summary>
        public int AreaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }
        private string _areaName;
        /// <summary>
        /// 分区名称
        /// </summary>
        public string AreaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
        private int _peopleStatus;
        /// <summary>
        /// 人数情况
        /// </summary>
        public int PeopleStatus
        {
            get { return _peopleStatus; }
            set { _peopleStatus = value; }
        }
        private int _status;
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }
        private int _id;
        /// <summary>
        /// ID
        /// </summary>
        public int Id
        {
            get { return _id; }
            set { _id = value; }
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
        /// <summary>
        /// Returns the field directly, so an entry whose Name was never set yields null here
        /// instead of the type name that object.ToString gives.
        /// </summary>
        public override string ToString()
        {
            return this._name;
        }
        static ServerInfo()
        {
            Xiong7Process.Startup();
        }
    }
}
