/*
 * Holds one general's state as plain properties: identity and level, experience, five equipment
 * ids, a numeric status with its display text, assigned troops, core stats with their total,
 * affinity bonuses for five troop kinds, practice, lingwu and lingting costs and returns, a
 * government post and a BabelLock flag. Settable values are stored as given: no property checks a
 * range or recomputes a related value, so related fields match only when callers set each one. The
 * static constructor calls Xiong7Process.Startup() once, before the type is first used.
 */
namespace Logic7Xiong
{
    public class WuJiang
    {
        /// <summary>
        /// Id, Exp, ExpLimit and the five equipment ids are longs, while most other counts are
        /// ints; all of them start at 0.
        /// </summary>
        private long _id=0;
        private int _level=0;
        /// <summary>
        /// Level is stored without any comparison to LevelLimit, so a level above the limit is kept
        /// as given.
        /// </summary>
        private int _levelLimit=0;
        /// <summary>
        /// CareerId and CareerView are separate; setting the id does not change the text.
        /// </summary>
        private int _careerId=0;
        private string _chartrView="";
        /// <summary>
        /// Exp is not checked against ExpLimit, and nothing here raises Level when Exp reaches it.
        /// </summary>
        private long _expLimit=0;
        private long _exp=0;
        /// <summary>
        /// The five equipment slots are separate fields with no array behind them, so code that
        /// walks them has to name each of EquipmentId1 to EquipmentId5.
        /// </summary>
        private long _equipmentId1=0;
        private long _equipmentId2=0;
        private long _equipmentId3=0;
        private long _equipmentId4=0;
        private long _equipmentId5=0;
        private string _careerView="";
        /// <summary>
        /// HpStatusView is the text kept beside the numeric HpStatus; setting one does not update
        /// the other.
        /// </summary>
        private string _hpStatusView="";
        /// <summary>
        /// Status is a bare int, so any value is stored, including codes outside the ones listed on
        /// the property.
        /// </summary>
        private int _status=0;
        /// <summary>
        /// ArmyName is set separately from ArmyEntId, and this class does not keep the two in step.
        /// </summary>
        private string _armyName="";
        /// <summary>
        /// ArmyNum is stored as given; nothing here caps it by Lead or ties it to ArmyEntId.
        /// </summary>
        private int _armyNum=0;
        private string _name="";
        /// <summary>
        /// _upCount, _sex, _actionStatusChn, _color and _bingName have no initializer, so they stay
        /// null until assigned, while the other strings start empty.
        /// </summary>
        private string _upCount;
        private string _sex;
        private int _hp=0;
        private int _lead=0;
        private int _atk=0;
        private int _agl=0;
        private int _def=0;
        /// <summary>
        /// Only the SumAttr setter writes _sumAttr, so it does not follow later changes to Hp,
        /// Lead, Atk, Agl or Def.
        /// </summary>
        private int _sumAttr=0;
        private int _combatPower;
        /// <summary>
        /// The six affinity bonuses are doubles stored one by one; XiangXing is not computed from
        /// the five per-troop values.
        /// </summary>
        private double _xiangXing=0;
        private double _xiangXingBubing=0;
        private double _xiangXingGongbing=0;
        private double _xiangXingQibing=0;
        private double _xiangXingChebing=0;
        private double _xiangXingQixie=0;
        /// <summary>
        /// ActionStatusChn is set apart from Status and is not derived from it, so the two disagree
        /// if only one is updated.
        /// </summary>
        private string _actionStatusChn;
        private string _color;
        private int _armyEntId=0;
        /// <summary>
        /// Practice time is in whole seconds; expected experience values are doubles and money
        /// amounts are ints, so expected gains can hold fractions and money can't.
        /// </summary>
        private int _practiceLeftSeconds=0;
        private double _practiceExpectedExp=0;
        private int _practiceMoney=0;
        /// <summary>
        /// HeroFightPower is a plain stored int and is not computed from the stats or from SumAttr.
        /// </summary>
        private int _heroFightPower=0;
        private int _hpStatus=0;
        /// <summary>
        /// GovPositionId and GovPosition are independent; changing the id leaves the post text as
        /// it was.
        /// </summary>
        private int _govPositionId=0;
        private string _govPosition="";
        /// <summary>
        /// AssignArmyType and PracticeType are bare int codes with no range check.
        /// </summary>
        private int _assignArmyType=0;
        private int _practiceType=0;
        /// <summary>
        /// LingwuNum is stored without any comparison to LingwuNumLimit.
        /// </summary>
        private int _lingwuNum=0;
        private int _lingwuNumLimit=0;
        /// <summary>
        /// LingwuExpectedNum is a double while LingwuNum and its limit are ints, so the expected
        /// amount can be fractional.
        /// </summary>
        private double _lingwuExpectedNum=0;
        private int _lingwuMoney=0;
        /// <summary>
        /// Advanced and AdvancedPlus practice each have their own money and expected experience
        /// fields; nothing here derives the Plus values from the plain ones.
        /// </summary>
        private int _advancedPracticeMoney=0;
        private int _advancedPlusPracticeMoney=0;
        private double _advancedPracticeExpectedExp=0;
        private double _advancedPlusPracticeExpectedExp=0;
        private string _bingName;
        /// <summary>
        /// BabelLock and CanLingTing are plain flags; neither one blocks any setter in this class.
        /// </summary>
        private bool _babelLock=false;
        private bool _canLingTing=false;
        /// <summary>
        /// Lingting money and experience each come in three tiers (Low, High, Super), each a
        /// separate int, and LingTingType is another bare int code.
        /// </summary>
        private int _lowLTMoney=0;
        private int _highLTMoney=0;
        private int _superLTMoney=0;
        private int _superLTExp = 0;
        private int _lowLTExp=0;
        private int _highLTExp=0;
        private int _lingTingType=0;

        static WuJiang()
        {
            Xiong7Process.Startup();
        }
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public int Level
        {
            get { return _level; }
            set { _level = value; }
        }
        public int LevelLimit
        {
            get { return _levelLimit; }
            set { _levelLimit = value; }
        }
        public int CareerId
        {
            get { return _careerId; }
            set { _careerId = value; }
        }
        public string ChartrView
        {
            get { return _chartrView; }
            set { _chartrView = value; }
        }
        public long ExpLimit
        {
            get { return _expLimit; }
            set { _expLimit = value; }
        }
        public long Exp
        {
            get { return _exp; }
            set { _exp = value; }
        }
        /// <summary>
        /// 第一个预装
        /// </summary>
        public long EquipmentId1
        {
            get { return _equipmentId1; }
            set { _equipmentId1 = value; }
        }
        /// <summary>
        /// 第二个预装
        /// </summary>
        public long EquipmentId2
        {
            get { return _equipmentId2; }
            set { _equipmentId2 = value; }
        }
        /// <summary>
        /// 第三个预装
        /// </summary>
        public long EquipmentId3
        {
            get { return _equipmentId3; }
            set { _equipmentId3 = value; }
        }
        /// <summary>
        /// 一键装备
        /// </summary>
        public long EquipmentId4
        {
            get { return _equipmentId4; }
            set { _equipmentId4 = value; }
        }
        /// <summary>
        /// 战宜图
        /// </summary>
        public long EquipmentId5
        {
            get { return _equipmentId5; }
            set { _equipmentId5 = value; }
        }
        /// <summary>
        /// x将
        /// </summary>
        public string CareerView
        {
            get { return _careerView; }
            set { _careerView = value; }
        }
        public string HpStatusView
        {
            get { return _hpStatusView; }
            set { _hpStatusView = value; }
        }
        /// <summary>
        /// 该武将目前所处的状态，比如0就是待命，1是军队指派中，2就是带兵中，3就是灵听之中，4就是修复中，5是疲惫中，6是战斗实习中，7是城政中，9是防守中，值得注意的时9是防守中的话其他都可以做，说白了，就是空闲状态，防守完之前还可以做几百件事
        /// </summary>
        public int Status
        {
            get { return _status; }
            set { _status = value; }
        }

        public string ArmyName
        {
            get { return _armyName; }
            set { _armyName = value; }
        }
        /// <summary>
        /// 士兵数
        /// </summary>
        public int ArmyNum
        {
            get { return _armyNum; }
            set { _armyNum = value; }
        }
        /// <summary>
        /// 名字
        /// </summary>
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        /// <summary>
        /// 武将称号
        /// </summary>
        public string UpCount
        {
            get { return _upCount; }
            set { _upCount = value; }
        }
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex
        {
            get { return _sex; }
            set { _sex = value; }
        }
        /// <summary>
        /// 体力
        /// </summary>
        public int Hp
        {
            get { return _hp; }
            set { _hp = value; }
        }
        /// <summary>
        /// 统率
        /// </summary>
        public int Lead
        {
            get { return _lead; }
            set { _lead = value; }
        }
        /// <summary>
        /// 攻击
        /// </summary>
        public int Atk
        {
            get { return _atk; }
            set { _atk = value; }
        }
        /// <summary>
        /// 敏捷
        /// </summary>
        public int Agl
        {
            get { return _agl; }
            set { _agl = value; }
        }
        /// <summary>
        /// 防御
        /// </summary>
        public int Def
        {
            get { return _def; }
            set { _def = value; }
        }
        /// <summary>
        /// 总属性
        /// </summary>
        public int SumAttr
        {
            get { return _sumAttr; }
            set { _sumAttr = value; }
        }
        /// <summary>
        /// 战力
        /// </summary>
        public int CombatPower
        {
            get { return _combatPower; }
            
        }
        /// <summary>
        /// 相性加成
        /// </summary>
        public double XiangXing
        {
            get { return _xiangXing; }
            set { _xiangXing = value; }
        }
        /// <summary>
        /// 步兵相性加成
        /// </summary>
        public double XiangXingBubing
        {
            get { return _xiangXingBubing; }
            set { _xiangXingBubing = value; }
        }
        /// <summary>
        /// 攻兵相性加成
        /// </summary>
        public double XiangXingGongbing
        {
            get { return _xiangXingGongbing; }
            set { _xiangXingGongbing = value; }
        }
        /// <summary>
        /// 骑兵相性加成
        /// </summary>
        public double XiangXingQibing
        {
            get { return _xiangXingQibing; }
            set { _xiangXingQibing = value; }
        }
        /// <summary>
        /// 车兵相性加成
        /// </summary>
        public double XiangXingChebing
        {
            get { return _xiangXingChebing; }
            set { _xiangXingChebing = value; }
        }
        /// <summary>
        /// 器械相性加成
        /// </summary>
        public double XiangXingQixie
        {
            get { return _xiangXingQixie; }
            set { _xiangXingQixie = value; }
        }
        /// <summary>
        /// 当前的状态中文解释：行动中、待命中等
        /// </summary>
        public string ActionStatusChn
        {
            get { return _actionStatusChn; }
            set { _actionStatusChn = value; }
        }
        /// <summary>
        /// 颜色
        /// </summary>
        public string Color
        {
            get { return _color; }
            set { _color = value; }
        }
        /// <summary>
        /// 士兵类型
        /// </summary>
        public int ArmyEntId
        {
            get { return _armyEntId; }
            set { _armyEntId = value; }
        }
        /// <summary>
        /// 训练剩余时间
        /// </summary>
        public int PracticeLeftSeconds
        {
            get { return _practiceLeftSeconds; }
            set { _practiceLeftSeconds = value; }
        }
        /// <summary>
        /// 修炼预期经验
        /// </summary>
        public double PracticeExpectedExp
        {
            get { return _practiceExpectedExp; }
            set { _practiceExpectedExp = value; }
        }
        /// <summary>
        /// 修炼预期金钱
        /// </summary>
        public int PracticeMoney
        {
            get { return _practiceMoney; }
            set { _practiceMoney = value; }
        }
        /// <summary>
        /// 武将战力
        /// </summary>
        public int HeroFightPower
        {
            get { return _heroFightPower; }
            set { _heroFightPower = value; }
        }
        /// <summary>
        /// 体力状态(充沛 疲惫 正常)
        /// </summary>
        public int HpStatus
        {
            get { return _hpStatus; }
            set { _hpStatus = value; }
        }
        public int GovPositionId
        {
            get { return _govPositionId; }
            set { _govPositionId = value; }
        }
        public string GovPosition {
            get { return _govPosition; }
            set { _govPosition = value; }
        }
        public int AssignArmyType
        {
            get { return _assignArmyType; }
            set { _assignArmyType = value; }
        }
        public int PracticeType
        {
            get { return _practiceType; }
            set { _practiceType = value; }
        }
        /// <summary>
        /// 累计修炼数
        /// </summary>
        public int LingwuNum
        {
            get { return _lingwuNum; }
            set { _lingwuNum = value; }
        }
        /// <summary>
        /// 灵武修炼累计上限
        /// </summary>
        public int LingwuNumLimit
        {
            get { return _lingwuNumLimit; }
            set { _lingwuNumLimit = value; }
        }
        /// <summary>
        /// 预期灵武数
        /// </summary>
        public double LingwuExpectedNum
        {
            get { return _lingwuExpectedNum; }
            set { _lingwuExpectedNum = value; }
        }
        /// <summary>
        /// 预期金钱
        /// </summary>
        public int LingwuMoney
        {
            get { return _lingwuMoney; }
            set { _lingwuMoney = value; }
        }
        /// <summary>
        /// 战斗实习预期金钱
        /// </summary>
        public int AdvancedPracticeMoney
        {
            get { return _advancedPracticeMoney; }
            set { _advancedPracticeMoney = value; }
        }
        /// <summary>
        /// 战斗实习预期金钱++
        /// </summary>
        public int AdvancedPlusPracticeMoney
        {
            get { return _advancedPlusPracticeMoney; }
            set { _advancedPlusPracticeMoney = value; }
        }
        /// <summary>
        /// 战斗实习预期经验
        /// </summary>
        public double AdvancedPracticeExpectedExp
        {
            get { return _advancedPracticeExpectedExp; }
            set { _advancedPracticeExpectedExp = value; }
        }
        /// <summary>
        /// 战斗实习预期经验++
        /// </summary>
        public double AdvancedPlusPracticeExpectedExp
        {
            get { return _advancedPlusPracticeExpectedExp; }
            set { _advancedPlusPracticeExpectedExp = value; }
        }
        /// <summary>
        /// 兵营名字
        /// </summary>
        public string BingName
        {
            get { return _bingName; }
        }
        /// <summary>
        /// 通天塔是否锁定
        /// </summary>
        public bool BabelLock
        {
            get { return _babelLock; }
            set { _babelLock = value; }
        }
        /// <summary>
        /// 武将是否能灵听
        /// </summary>
        public bool CanLingTing
        {
            get { return _canLingTing; }
            set { _canLingTing = value; }
        }
        /// <summary>
        /// 低级灵听收益
        /// </summary>
        public int LowLTMoney
        {
            get { return _lowLTMoney; }
            set { _lowLTMoney = value; }
        }
        /// <summary>
        /// 中级灵听收益
        /// </summary>
        public int HighLTMoney
        {
            get { return _highLTMoney; }
            set { _highLTMoney = value; }
        }
        /// <summary>
        /// 高级灵听收益
        /// </summary>
        public int SuperLTMoney
        {
            get { return _superLTMoney; }
            set { _superLTMoney = value; }
        }
        /// <summary>
        /// 低级灵听经验
        /// </summary>
        public int LowLTExp
        {
            get { return _lowLTExp; }
            set { _lowLTExp = value; }
        }
        /// <summary>
        /// 中级灵听经验
        /// </summary>
        public int HighLTExp
        {
            get { return _highLTExp; }
            set { _highLTExp = value; }
        }
        /// <summary>
        /// 高级灵听经验
        /// </summary>
        public int SuperLTExp
        {
            get { return _superLTExp; }
            set { _superLTExp = value; }
        }
        /// <summary>
        /// 当前灵听类型
        /// </summary>
        public int LingTingType
        {
            get { return _lingTingType; }
            set { _lingTingType = value; }
        }
    }
}
