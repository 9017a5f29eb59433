namespace Logic7Xiong
{
    /// <summary>
    /// 内政农场
    /// </summary>
    public class Farm
    {
        /// <summary>
        /// Tree, Chicken and AlArea can only be assigned inside Farm, and callers change their
        /// contents through the returned references. The Shili* values are get-only
        /// auto-properties, assignable only in a Farm constructor.
        /// </summary>
        private FarmTree _cTree;
        /// <summary>
        /// 内政农场，蔬菜
        /// </summary>
        public FarmTree Tree
        {
            get { return _cTree; }
        }
        private FarmChicken _cChicken;
        /// <summary>
        /// 内政农场，鸡
        /// </summary>
        public FarmChicken Chicken
        {
            get { return _cChicken; }
        }
        private System.Collections.ArrayList _alArea = new System.Collections.ArrayList();
        /// <summary>
        /// 农场地块
        /// </summary>
        public System.Collections.ArrayList AlArea
        {
            get { return _alArea; }
        }
        /// <summary>
        /// 势力上限
        /// </summary>
        public int ShiliLimit { get; }

        /// <summary>
        /// 势力上限（无冲突）
        /// </summary>
        public int ShiliLimitWithoutChongTu { get; }

        /// <summary>
        /// 势力,自动切线时用于当前，不用task里获得主城实际势力 
        /// </summary>
        public int Shili { get; }
        /// <summary>
        /// 提领势力（粮草）
        /// </summary>
        public int ShiliOfFood { get; }
        /// <summary>
        /// 提领势力（木材）
        /// </summary>
        public int ShiliOfWood { get; }
        /// <summary>
        /// 提领势力（石料）
        /// </summary>
        public int ShiliOfStone { get; }
        /// <summary>
        /// 提领势力（牡丹）
        /// </summary>
        public int ShiliOfMudan { get; }

        /// <summary>
        /// 提领势力（铜钱）
        /// </summary>
        public int ShiliOfBronze { get; }
        static Farm()
        {
            Xiong7Process.Startup();
        }
    }
}
