/*
 * Holds the state of one farm plot and the plant on it: ids, status codes, remaining growth time,
 * current and standard yield, and x/y position. PlantName turns PlantTypeId into a display name
 * through the Xiong7Define.PlantName table. The static constructor calls Xiong7Process.Startup()
 * once, before the type is first used.
 */
namespace Logic7Xiong
{
    public class FarmArea
    {
        private long _id=0;
        private int _state=0;
        private int _plantStatus=0;
        private long _plantId=0;
        private int _plantTypeId=0;
        private double _plantRemainSecond=0;
        /// <summary>
        /// PlantYield and PlantStandYield are separate longs; nothing here relates the current
        /// yield to the standard one.
        /// </summary>
        private long _plantYield=0;
        private long _plantStandYield=0;
        private int _plantX=0;
        private int _plantY=0;
        static FarmArea()
        {
            Xiong7Process.Startup();
        }
        public FarmArea()
        {
        }
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public  int State
        {
            get { return _state; }
            set { _state = value; }
        }
        public int PlantStatus
        {
            get { return _plantStatus; }
            set { _plantStatus = value; }
        }
        public long PlantId
        {
            get { return _plantId; }
            set { _plantId = value; }
        }
        public int PlantTypeId
        {
            get { return _plantTypeId; }
            set { _plantTypeId = value; }
        }
        public double PlantRemainSecond
        {
            get { return _plantRemainSecond; }
            set { _plantRemainSecond = value; }
        }
        public long PlantYield
        {
            get { return _plantYield; }
            set { _plantYield = value; }
        }
        public long PlantStandYield
        {
            get { return _plantStandYield; }
            set { _plantStandYield = value; }
        }
        public int PlantX
        {
            get { return _plantX; }
            set { _plantX = value; }
        }
        public int PlantY
        {
            get { return _plantY; }
            set { _plantY = value; }
        }

        public string PlantName
        {
            // PlantTypeId is read as 1-based here: type 1 reads entry 0 and type 3 reads entry 2,
            // while a PlantTypeId still at its initial 0 looks up index -1.
            get { return Xiong7Define.PlantName[_plantTypeId - 1]; }
        }
        public string ResourceName
        {
             get
            {
                 // The same empty string is returned whatever the plot's state; no field is read.
                 return "";
            }
        }
    }
}
