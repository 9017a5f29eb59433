/*
 * Pairs a numeric server area id with its display name. Both are plain stored values with no
 * checks, so AreaId starts at 0 and AreaName at null until set.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 服务器地区
    /// </summary>
    internal class ServerArea
    {
        private int _areaId;
        private string _areaName;

        /// <summary>
        /// 区域ID
        /// </summary>
        public int AreaId
        {
            get { return _areaId; }
            set { _areaId = value; }
        }

        /// <summary>
        /// 区域名
        /// </summary>
        public string AreaName
        {
            get { return _areaName; }
            set { _areaName = value; }
        }
    }
}
