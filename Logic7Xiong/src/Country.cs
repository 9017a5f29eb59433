/*
 * Holds a country's id, name, population density and city count as plain get/set properties.
 * Density is kept as a string, so any numeric use needs parsing by the caller, while CastleNum is
 * a long. The static constructor runs Xiong7Process.Startup once, before first use.
 */
namespace Logic7Xiong
{
    /// <summary>
    /// 国家信息
    /// </summary>
    public class Country
    {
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
        private string _density;
        /// <summary>
        /// 人口密度
        /// </summary>
        public string Density
        {
            get { return _density; }
            set { _density = value; }
        }
        private long _castleNum;
        /// <summary>
        /// 城池数
        /// </summary>
        public long CastleNum
        {
            get { return _castleNum; }
            set { _castleNum = value; }
        }
        static Country()
        {
            Xiong7Process.Startup();
        }
    }
}
