/*
 * Holds the fixed data for Logic7Xiong as static members: config file paths, enums of action,
 * building, honour mission, cost limit and NPC castle kinds, digit-string codes, timing and count
 * settings, and lookup tables. Field initializers fill every value before the static constructor
 * runs. The first access to any member runs that constructor, which calls Xiong7Process.Startup
 * and then Initialize.
 */
namespace Logic7Xiong
{
    public static partial class Xiong7Define
    {
        /// <summary>
        /// Field initializers run before this body, so both calls can already read the constants.
        /// The first access to any member of the class runs it once, and Startup always precedes
        /// Initialize.
        /// </summary>
        static Xiong7Define()
        {
            // This runs inside the type initializer, so if Startup throws, this access and every
            // later access to any Xiong7Define member fails with TypeInitializationException.
            Xiong7Process.Startup();
            Initialize();
        }

        /// <summary>
        /// 静态初始化的其余部分:各常量都由初始化器给出,这里没有剩下的
        /// </summary>
        private static void Initialize()
        {
        }
        #region 规则

        #region 配置文件名

        /// <summary>
        /// These are relative paths. The doubled backslash in a regular string literal stands for
        /// one backslash, so the value is conf\serverlist32.bin.
        /// </summary>
        public static readonly string SERVERLISTFILENAME = "conf\\serverlist32.bin";
        public static readonly string SOUNDFILENAME = "conf\\sound.ini";

        #endregion

        /// <summary>
        /// Every member has an explicit int value, so the order of members in code does not matter.
        /// No member has the value 36, so casting 36 to ACTIONTYPE gives an unnamed value whose
        /// ToString returns "36".
        /// </summary>
        public enum ACTIONTYPE
        {
            UserPermission = 0,
            Login = 1,
            LuckyEvent = 2,
            UpgradeBuild = 3,
            FinishBuild = 4,
            UpgradeTech = 5,
            FinishTech = 6,
            HarvestFarm = 7,
            BuildingQueue = 8,
            HarvestOneFarm = 9,
            HarvestMyFarm = 10,
            OpenBox = 11,
            GuildContribution = 12,
            GuildAward = 13,
            GoTrade = 14,
            GuildPray = 15,
            GetExpPool = 16,
            DayChangeRefresh = 17,
            FinishTrade = 18,
            ActJunzhuMission = 19,
            FinishJunzhuMission = 20,
            UseActionCard = 21,      //使用碉楼、练兵仓 领取陶罐
            Refresh = 22,       //玩家刷新
            ProductDefence = 23,     //生产护盾
            FinishProductDefence = 24,  //结束护盾
            RecruitArmy = 25,       //招募兵将
            HeroPractice = 26,       //武将特训
            FinishHeroPractice = 27,  //完成武将特训
            HeroBabel = 28,          //重楼
            FinishHeroBabel = 29,    //完成重楼
            PrestigeAward = 30,
            HeroLeague = 31,
            FinishHeroLeague = 32,
            HeroBattle = 33,
            FinishHeroBattle = 34,
            HeroWar = 35,
            GiveWujiangExp = 37,     //给予武将经验
            UseStrategy = 38,        //使用策略
            HonorMission = 39,       //荣誉任务
            FinishHonorMission = 40,    //完成荣誉任务
            GetWarResult = 41,       //获取战报
            TreatHero = 42,          //武将治疗
            TiaoXing = 43,
            XiongNuAward = 44,           //匈奴来袭
            RefreshHotel = 45,           //刷新客栈
            GetDan = 46,              //领取丹药
            RefreshDailyInfo = 47,              //玩家每日状态刷新 monitor
            ReviewArmyOutList = 48,                   //城池部队回城检测 monitor
            AutoSendMessage = 49,                //自动发送消息        monitor
            XuanYuanHuiWu = 50,
            InfoFriend = 51,
            DealWithZhuangBei = 52,
            ComposeCard = 53,
            AnswerQuestions = 54,
            DefenceSet = 55,
            ProvinceAward = 56,     //领取州府奖励
            CompleteMission = 57,     //完成主线任务
            RefreshUser = 58,     //主将刷新
            MiYou = 59,
            Mail = 60,     //收信
            Shop = 61,      //黄巾商店
            Activity100 = 62,
            Share = 63,
            Mineral = 64,
            ThemeMission = 65,
            UseTax = 66,
            UseTools = 67,
            FinishUseTax = 68,
            Bi = 69,
            FinishBi = 70,
            GuildBattle = 71,
            ShareEvent = 72,
            Duplicate = 73,

        }

        public enum BUILDINGSTATUS
        {
            Finish = 0,
            Building = 1,
            Chaing = 2,
        }

        public enum HONORMISSIONTYPE
        {
            Taofa = 0,
            Dantiao = 1,
            Dati = 2,
            Cuihui = 3,
        }

        /// <summary>
        /// The eleven kinds run from 0 to 10 with no gaps, so an int v names a member exactly when
        /// 0 &lt;= v &lt;= 10.
        /// </summary>
        public enum CONSUMELIMITTYPE
        {
            Time = 0,
            Wood = 1,
            Food = 2,
            Stone = 3,
            Bronze = 4,
            Money = 5,
            Pop = 6,
            Contribution = 7,
            PopIdle = 8,
            ArmyNew = 9,
            Qixingsha = 10,
        }

        public enum NPCCASTLETYPE
        {
            Baoming = 0,        //报名
            Liukou = 1,         //六口
            Wuzu = 2,           //五族
            Panjun = 3,     //叛军
            Manzu = 4,         //满族
        }

        /// <summary>
        /// These tech codes are digit strings, not ints, and no tech constant here uses "3" or "6".
        /// </summary>
        public static readonly string TECHZIYUAN = "9"; //"灵药"
        public static readonly string TECHBUBING = "1"; //"横刀"
        public static readonly string TECHGONGBING = "2"; //"旋风炮"
        public static readonly string TECHQIBING = "5";     //"飞刀"
        public static readonly string TECHZHANCHE = "4";    //"马钉"
        public static readonly string TECHQIXIE = "7";    //"棘盾"
        public static readonly string TECHGI = "8"; //"仁德令"
        /// <summary>
        /// Each army code is the same string as the tech code with the matching suffix: BUBING "1",
        /// GONGBING "2", ZHANCHE "4", QIBING "5", QIXIE "7". A bare code string therefore cannot
        /// tell a tech from an army.
        /// </summary>
        public static readonly string ARMYBUBING = "1";//"步弩手"
        public static readonly string ARMYGONGBING = "2";//"弓骑手"
        public static readonly string ARMYQIBING = "5"; //"缇萦"
        public static readonly string ARMYZHANCHE = "4";  //"磐戚"
        public static readonly string ARMYQIXIE = "7";  //"备镰"
        public static readonly string MISSIONMAIN = "1";   //"主线任务"
        public static readonly string MISSIONHONOR = "2"; //"荣誉任务"
        public static readonly string PVP_ROB = "0";//"掠夺"
        public static readonly string PVP_SIEGE = "1";//"攻城"
        public static readonly string PVP_FIGTH = "2";  //"皇城战"
        /// <summary>
        /// The colour codes run from "0" to "5" in the order listed. Ordinal string comparison
        /// ranks them correctly only while every code stays a single digit, because "10" sorts
        /// before "5".
        /// </summary>
        public static readonly string COLOR_WHITE = "0";//白色
        public static readonly string COLOR_GREEN = "1";//绿色
        public static readonly string COLOR_BLUE = "2";//蓝色
        public static readonly string COLOR_PURPLE = "3";//紫色
        public static readonly string COLOR_ORANGE = "4";//橙色
        public static readonly string COLOR_RED = "5";//红色
        /// <summary>
        /// The message carries its own CRLF line ending.
        /// </summary>
        static public readonly string NOTRUNNING = "确认执行失败:运行状态未改变\r\n";// "没有运行";

        public static readonly int PERMISSION_INTERVAL = 10000;
        public static readonly int REFRESH_INTERVAL = 15000;
        public static readonly int REFRESH_USER_INTERVAL = 30000, WAITLEAGUE_INTERVAL = 30000;
        public static readonly int RECRUIT_ARMY_INTERVAL = 30000, REVIEW_ARMY_OUT_LIST_INTERVAL = 30000;
        /// <summary>
        /// Unlike its neighbours, this field is not readonly and starts at 0. Any code can assign
        /// it at run time, and every reader sees the new value.
        /// </summary>
        public static double REFRESH_DAILY_INFO_INTERVAL = 0;
        public static readonly int REFRESH_INFO_FRIEND_INTERVAL = 10000, ZHUANG_BEI_INTERVAL = 10000, ANSWER_QUESTION_INTERVAL = 20000, CARD_INTERVAL = 10000, DEFENCE_INTERVAL = 1000, PROVINCE_AWARD_INTERVAL = 3000, TRADE_INTERVAL = 3000, COMPLETE_MISSION_INTERVAL = 3000, MIYOU_INTERVAL = 4000;
        /// <summary>
        /// This interval is a double, while the interval values around it are ints.
        /// </summary>
        public static readonly double CHUZHENG_INTERVAL = 1.2;
        public static readonly int MAIL_INTERVAL = 10000, SHOP_INTERVAL = 60000, SHARE_INTERVAL = 11000, ACTIVITY100_INTERVAL = 31000, MINERAL_INTERVAL = 31000, THEME_MISSION_INTERVAL = 10000, USE_TOOLS_INTERVAL = 30000, ONLINE_TIME_AWARD_INTERVAL = 5000, BI_INTERVAL = 15000, GUILD_BATTLE_INTERVAL = 7000;
        public static readonly int TOTAL_HONORMISSION_NUM = 30, TOTAL_TAOFA_NUM = 10, TOTAL_CUIHUI_NUM = 10;  //(1-10)
        public static readonly double COMPAT_POWER_THRO = 0.9;      //compat power throuble
        /// <summary>
        /// Both factors are binary doubles, so 1.10 is not stored exactly. For example, 100 * 1.10
        /// evaluates to 110.00000000000001, not 110.
        /// </summary>
        public static readonly double ADVANCE_HARVEST_WEIGHT = 1.10;      //提前采集武功偏移量
        public static readonly int TITLE_MESSAGE_NUM = 60, MY_MESSAGE_NUM = 60, CHAT_MESSAGE_NUM = 400;
        /// <summary>
        /// Readonly fixes only the array reference. Any code can still overwrite single elements,
        /// and that change is visible to every reader.
        /// </summary>
        public static readonly string[] PlantName = new string[] { "桑树林", "玉米地", "庮场", "铁矿", "银矿" };

        /// <summary>
        /// The status codes run from 0 to 6 in sequence, with expired first and legal second.
        /// </summary>
        public static readonly int USER_EXPIRED = 0;
        public static readonly int USER_LEGAL = 1;
        public static readonly int USER_DATA_A = 2;
        public static readonly int USER_DATA_B = 3;
        public static readonly int USER_DATA_C = 4;
        public static readonly int USER_DATA_D = 5;
        public static readonly int USER_DATA_E = 6;

        public static readonly int QIAN_CHONG_LOU = 12;//低于12关都是重楼黑铁炮阵
        /// <summary>
        /// This value is one more than QIAN_CHONG_LOU.
        /// </summary>
        public static readonly int YUN_ZHONG_CHONG_LOU = 13;//云重楼开始 三段日期，早中晚
        /// <summary>
        /// ResourceName has five entries. The n-th entry of CharacterName names the same resource
        /// as ResourceName[n]. ThemeMissionTarget matches ResourceName at indexes 0, 2, 3 and 4 but
        /// differs at index 1.
        /// </summary>
        public static readonly string[] ResourceName = { "金钱", "粮食", "木材", "石料", "铜钱" };

        public static readonly string[] CharacterName = { "具有钱兽物性的武将", "具有食兽物性的武将", "具有木兽物性的武将", "具有石兽物性的武将", "具有铜兽物性的武将" };
        public static readonly string[] ThemeMissionName = new string[] { "成就", "铺张", "声望", "丰功伟绩" };
        public static readonly string[] ThemeMissionTarget = new string[] { "金钱", "粮草", "木材", "石料", "铜钱" };
        public static readonly string[] ThemeName = new string[] { "广积粮", "高筑墙", "缓称王" };

        #endregion     
        #region 资源
        /// <summary>
        /// Slot 0 is empty, and each of the other nine entries is two numbers joined by a comma.
        /// Splitting "5,200" on ',' gives the parts "5" and "200".
        /// </summary>
        public static readonly string[] Card9Award = new string[] { "", "0,500", "5,200", "1,200", "100,1", "1,500", "2,200", "0,200", "10,1", "100,1" };
        /// <summary>
        /// The array has seven entries. Entry 1 is plain text with no comma, so splitting it on ','
        /// yields one part instead of two.
        /// </summary>
        public static readonly string[] Card8Award = new string[] { "", "档期国库", "0,300", "1,300", "8,5", "10,1", "100,1" };
        /// <summary>
        /// The array is jagged, with four rows of 6, 4, 11 and 7 entries, and each row starts with
        /// "100,140". For example, index 6 exists only in rows 2 and 3, so check a row's Length
        /// before indexing into it.
        /// </summary>
        public static readonly string[][] YZBabel5Zhen = new string[][]{
        new string[]{"100,140","65,1","8,5","9,4","10,1","100,1"},
        new string[]{"100,140","8,3","9,9","100,1"},
        new string[]{"100,140","52,1","500,20000","501,5000","100,1","0,300","1,300","2,300","3,300","4,300","8,5"},
        new string[]{"100,140","0,900","1,900","2,900","3,900","4,900","51,1"}
        };
        #endregion
    }
}
