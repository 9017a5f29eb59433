/*
 * Extends Treasury with shop-listing data: price, shop id, three per-payment-kind buy flags, the
 * prestige needed, an overall buyable flag, a new flag and a price text. The static constructor
 * calls Xiong7Process.Startup() once, before ShopTreasury is first used.
 */
namespace Logic7Xiong
{
    public class ShopTreasury:Treasury
    {
        private int _price=0;
        private int _shopId=0;
        /// <summary>
        /// The three Is...CanBuy flags are independent, so any number of them can be true at once.
        /// </summary>
        private bool _isPayPointCanBuy=false;
        private bool _isPrestigeCanBuy=false;
        private bool _isJunGongCanBuy=false;
        private int _needPrestige=0;
        /// <summary>
        /// IsCanBuy is stored as given; it is not computed from the three payment flags or from
        /// NeedPrestige.
        /// </summary>
        private bool _isCanBuy=false;
        private bool _isNew=false;
        /// <summary>
        /// PriceDesc is a separate text and is not built from Price.
        /// </summary>
        private string _priceDesc="";
        static ShopTreasury()
        {
            Xiong7Process.Startup();
        }
        public int Price
        {
            get { return _price; }
            set { _price = value; }
        }
        public int ShopId
        {
            get { return _shopId; }
            set { _shopId = value; }
        }
        public bool  IsPayPointCanBuy
        {
            get { return _isPayPointCanBuy; }
            set { _isPayPointCanBuy = value; }
        }
        public bool IsPrestigeCanBuy
        {
            get { return _isPrestigeCanBuy; }
            set { _isPrestigeCanBuy = value; }
        }
        public bool IsJunGongCanBuy
        {
            get { return _isJunGongCanBuy; }
            set { _isJunGongCanBuy = value; }
        }
        public int NeedPrestige
        {
            get { return _needPrestige; }
            set { _needPrestige = value; }
        }
        public bool IsCanBuy
        {
            get { return _isCanBuy; }
            set { _isCanBuy = value; }
        }
        public bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
        public string PriceDesc
        {
            get { return _priceDesc; }
            set { _priceDesc = value; }
        }
    }
}
