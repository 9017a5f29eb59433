/*
 * Holds one player's game state as static fields behind static properties, so each application
 * domain has one set of values and every caller reads and writes that same set. Scalar properties
 * store and return their field with no range checks, clamping or change notices. Related values
 * such as a count and its limit are never kept in step; callers must update them together.
 * Collection properties expose ArrayList instances with no setter, so callers change them in place
 * instead of replacing them. The static constructor calls Xiong7Process.Startup and then
 * InitializeLists, which creates every ArrayList field declared in User. No member here takes a
 * lock.
 */
using System.Collections;
using Tools;
using System;

namespace Logic7Xiong
{
    /// <summary>
    /// 网站用户。
    /// 本类不继承自类BaseUser。
    /// </summary>
    public static partial class User
    {
        #region 【1.Web属性】
        //// <summary>
        //// QQ号。
        //// </summary>
        private static string _qqId;
        //// <summary>
        //// QQ昵称。
        //// </summary>
        private static string _qqNickName;
        //// <summary>
        //// QQ上次登陆时间。
        //// </summary>
        private static string _qqLoginTime;
        //// <summary>
        //// 原服务器编号（如S5）。
        //// </summary>
        private static string _oldServerId;
        //// <summary>
        //// 是否已经完成实名认证。
        //// </summary>
        private static bool _isRealNameReg;
        private static int _targetChat;
        private static int _targetMain;
        private static int _targetCenterDb;
        /// <summary>
        /// Backing field for CryptKeyNum. It starts at 0 and changes through that property's setter
        /// or through direct writes inside User.
        /// </summary>
        private static int _cryptKeyNum;
        /// <summary>
        /// Backing field for CryptKey. It is null until assigned, and the property returns the same
        /// string reference that was stored.
        /// </summary>
        private static string _cryptKey;

        public static int NextTargetChat
        {
            get;
        }

        public static int NextTargetMain
        {
            get;
        }

        public static int NextTargetCenterDb
        {
            get;
        }

        /// <summary>
        /// Passes straight through to _cryptKeyNum with no range check. Negative values, or values
        /// that do not match CryptKey, are stored as given, and nothing keeps the two members in
        /// step.
        /// </summary>
        public static int CryptKeyNum
        {
            get { return _cryptKeyNum; }

            set { _cryptKeyNum = value; }
        }

        /// <summary>
        /// Like CryptKeyNum, it neither validates nor pairs its value. Setting one of the two
        /// without the other leaves a mismatched pair that this class will not detect.
        /// </summary>
        public static string CryptKey
        {
            get { return _cryptKey; }

            set { _cryptKey = value; }
        }
        #endregion

        #region 【2.Main属性(Base为BaseUser)】

        //// <summary>
        //// ID，【Main】
        //// </summary>
        private static long _id;
        //// <summary>
        //// 称呼，【Main】
        //// </summary>
        private static string _name;
        //// <summary>
        //// 联盟名。
        //// </summary>
        private static string _guildName;
        //// <summary>
        //// 等级，【Main】
        //// </summary>
        private static int _level;
        //// <summary>
        //// 经验，【Main】
        //// </summary>
        private static long _exp;
        //// <summary>
        //// 经验上限，【Main】
        //// </summary>
        private static long _expLimit;
        //// <summary>
        //// 爵位，【Main】
        //// </summary>
        private static string _junXian;
        //// <summary>
        //// 军功，【Main】
        //// </summary>
        private static int _junGong;
        //// <summary>
        //// 谋略，【Main】
        //// </summary>
        private static int _tactic;
        //// <summary>
        //// 谋略上限，【Main】
        //// </summary>
        private static int _tacticLimit;
        //// <summary>
        //// 行动力，【Main】
        //// </summary>
        private static int _action;
        //// <summary>
        //// 行动力上限，【Main】
        //// </summary>
        private static int _actionLimit;
        //// <summary>
        //// 兵力，【Main】
        //// </summary>
        private static long _army;
        //// <summary>
        //// 兵力上限，【Main】
        //// </summary>
        private static long _armyLimit;
        //// <summary>
        //// 阅历，【Main】
        //// </summary>
        private static long _rank;
        //// <summary>
        //// 声望，【Main】
        //// </summary>
        private static long _prestige;
        //// <summary>
        //// 修行值，【Main】
        //// </summary>
        private static long _expPool;
        //// <summary>
        //// 修行值上限，【Main】
        //// </summary>
        private static long _expPoolLimit;
        //// <summary>
        //// 可用的属性点，【Main】
        //// </summary>
        private static int _availablePropertyPoint;
        //// <summary>
        //// 阅历，【Base】
        //// </summary>
        private static int _militaryPoint;
        //// <summary>
        //// 爵位，【Base】
        //// </summary>
        private static int _polityPoint;
        //// <summary>
        //// 点券，【Main】
        //// </summary>
        private static int _cash;
        //// <summary>
        //// 银券，【Main】
        //// </summary>
        private static int _pay;
        //// <summary>
        //// 建筑队列长度，【Main】
        //// </summary>
        private static int _buildingQueLength;
        //// <summary>
        //// 建筑队列建造剩余时间，【Main】
        //// </summary>
        private static int _buildingQueRemainSecond;
        //// <summary>
        //// 建筑队列是否被占用，【Main】
        //// </summary>
        private static bool _buildingQueUsing;
        //// <summary>
        //// 城池国家ID，【Main】
        //// </summary>
        private static int _countryId;
        //// <summary>
        //// 城池国家名称，【Main】
        //// </summary>
        private static string _countryName;
        //// <summary>
        //// 最大城池数量；表示剩余可占城池数量，【Main】
        //// </summary>
        private static int _castleNumCanHave;
        //// <summary>
        //// 木，【MB】
        //// </summary>
        private static long _availableWood;
        //// <summary>
        //// 铜，【MB】
        //// </summary>
        private static long _availableBronze;
        //// <summary>
        //// 粮，【MB】
        //// </summary>
        private static long _availableFood;
        //// <summary>
        //// 石，【MB】
        //// </summary>
        private static long _availableStone;
        //// <summary>
        //// 联盟标志，【Main】
        //// </summary>
        private static string _guildFlag;
        //// <summary>
        //// 功勋悬赏任务剩余次数，【Main】
        //// </summary>
        private static int _expMissionNum;
        //// <summary>
        //// 总缘，【Main】
        //// </summary>
        private static string _totalLuck;
        //// <summary>
        //// 总缘ID，【Main】
        //// </summary>
        private static int _totalLuckId;
        //// <summary>
        //// 活跃度，【Main】
        //// </summary>
        private static int _activityNum;
        //// <summary>
        //// 开始出现下一个随机事件的时间，【Main】
        //// </summary>
        private static double _nextLuckyEventSeconds;
        //// <summary>
        //// 联盟贡献点，【Main】
        //// </summary>
        private static int _guildContributionPoint;
        //// <summary>
        //// 是否可领取联盟领取奖励，【Main】
        //// </summary>
        private static bool _guildAwardAvailable;
        //// <summary>
        //// 领取联盟领取奖励需要贡献点，【Main】
        //// </summary>
        private static int _guildAwardNeedPoint;
        //// <summary>
        //// 已商贸现银，【Main】
        //// </summary>
        private static long _tradeMoney;
        //// <summary>
        //// 已商贸城池，【Main】
        //// </summary>
        private static int _tradeCastleNum;
        //// <summary>
        //// 最大商贸次数，【Main】
        //// </summary>
        private static int _tradeTimesLimit;
        //// <summary>
        //// 商贸花费时间，【Main】
        //// </summary>
        private static int _tradeSpendSecond;
        //// <summary>
        //// 商贸总共需要路程，【Main】
        //// </summary>
        private static int _tradeTotalDistance;
        //// <summary>
        //// 商贸剩余完成时间，【Main】
        //// </summary>
        private static double _tradeRemainSecond;
        //// <summary>
        //// 已完成商贸次数，【Main】
        //// </summary>
        private static int _tradeAlreadyTimes;
        //// <summary>
        //// 城池完成商贸最大次数，【Main】
        //// </summary>
        private static int _tradeCastleNumLimit;
        //// <summary>
        //// 今日已祈福贡献点，【Main】
        //// </summary>
        private static int _guildPrayNeedPoint;
        //// <summary>
        //// 已祈福次数，【Main】
        //// </summary>
        private static int _guildPrayTimes;
        //// <summary>
        //// 经验池兑换次数，当前次数，【Main】
        //// </summary>
        private static int _expPoolExchangeCurrentNum;
        //// <summary>
        //// 经验池兑换次数，剩余次数，【Main】
        //// </summary>
        private static int _expPoolExchangeNum;
        //// <summary>
        //// 防兵上限，【Main】
        //// </summary>
        private static int _defenceSpaceLimit;
        //// <summary>
        //// 防兵，【Main】
        //// </summary>
        private static int _defenceSpace;
        //// <summary>
        //// 兵力增长值，【Main】
        //// </summary>
        private static int _armyAddSpeed;
        //// <summary>
        //// 兵力上限，【MB】
        //// </summary>
        private static long _armyNewLimit;
        //// <summary>
        //// 兵力，【MB】
        //// </summary>
        private static int _armyNew;
        //// <summary>
        //// 巴别塔今日购买次数，【MB】
        //// </summary>
        private static int _babelTotalItemTimes;
        //// <summary>
        //// 巴别塔修正号购买次数，【MB】
        //// </summary>
        private static int _babelYZTotalItemTimes;
        //// <summary>
        //// 巴别塔免费次数，【MB】
        //// </summary>
        private static int _babelTotalFreeTimes;
        //// <summary>
        //// 巴别塔修正号免费次数，【MB】
        //// </summary>
        private static int _babelYZTotalFreeTimes;
        //// <summary>
        //// 是否需要重新选择进度，【MB】
        //// </summary>
        private static bool _babelNeedSelectRound;
        //// <summary>
        //// 剩余免费次数，【MB】
        //// </summary>
        private static int _babelFreeTimes;
        //// <summary>
        //// 剩余修正号免费次数，【MB】
        //// </summary>
        private static int _babelYZFreeTimes;
        //// <summary>
        //// 是否处于战斗状态，【MB】
        //// </summary>
        private static bool _babelInCombat;
        //// <summary>
        //// 可购买次数，【MB】
        //// </summary>
        private static int _babelItemTimes;
        //// <summary>
        //// 可购买修正号次数，【MB】
        //// </summary>
        private static int _babelYZItemTimes;
        //// <summary>
        //// 已通关最高关卡，【MB
        //// </summary>
        private static int _babelTopStageId;
        //// <summary>
        //// 已通过修正号最高关卡，【MB】
        //// </summary>
        private static int _babelYZTopStageId;
        //// <summary>
        //// 战斗结束剩余时间，【MB】
        //// </summary>
        private static double _babelCombatFinishSeconds;
        //// <summary>
        //// 战斗是否通过，【MB】
        //// </summary>
        private static bool _babelCombatIsPass;
        //// <summary>
        //// 战斗关卡ID，【MB】
        //// </summary>
        private static int _babelCombatStageId;
        //// <summary>
        //// 通关次数，【MB】
        //// </summary>
        private static int _babelReliveTimes;
        //// <summary>
        //// 战斗经验值，【MB】
        //// </summary>
        private static int _babelCombatExp;
        //// <summary>
        //// 战斗战报，【MB】
        //// </summary>
        private static string _babelCombatResult;
        //// <summary>
        //// 战斗奖励，【MB】
        //// </summary>
        private static string _babelCombatAward;
        //// <summary>
        //// 扫荡最高副本，【MB】
        //// </summary>
        private static int _babelStopStageId;
        //// <summary>
        //// 扫荡最高修正号副本，【MB】
        //// </summary>
        private static int _babelYZStopStageId;
        //// <summary>
        //// 当前进度，【MB】
        //// </summary>
        private static int _babelState;
        //// <summary>
        //// 当前兵种ID，【MB】
        //// </summary>
        private static int _babelCurrentTypeId;
        //// <summary>
        //// 当前兵种ID，【MB】
        //// </summary>
        private static string _babelCurrentArmyType;
        /// <summary>
        /// 兵法传习通关次数
        /// </summary>
        private static int _babelWinTimes;
        /// <summary>
        /// 兵法传习列表
        /// </summary>
        private static ArrayList _alBabelWujiangIdList;
        //// <summary>
        //// 联盟等级，【MB】
        //// </summary>
        private static int _leagueLevel;
        //// <summary>
        //// 参加次数上限，【MB】
        //// </summary>
        private static int _leagueJoinLimit;
        //// <summary>
        //// 已参加次数，【MB】
        //// </summary>
        private static int _leagueJoin;
        //// <summary>
        //// 下一回合时间(秒)，【MB】
        //// </summary>
        private static double _leagueNextTimeSeconds;
        //// <summary>
        //// 是否处于战斗阶段，【MB】
        //// </summary>
        private static bool _leagueInCombat;
        //// <summary>
        //// 联盟下一回合时间
        //// </summary>
        private static DateTime _leagueNextTime;
        //// <summary>
        //// 联盟战是否结束，【MB】
        //// </summary>
        private static bool _leagueIsClose;
        //// <summary>
        //// 联盟战是否还有后续，【MB】
        //// </summary>
        private static bool _leagueIsContinue;
        //// <summary>
        //// 久战沙场剩余次数，【MB】
        //// </summary>
        private static int _battleFreeTimes;
        //// <summary>
        //// 久战沙场免费次数上限，【MB】
        //// </summary>
        private static int _battleFreeTimesLimit;
        //// <summary>
        //// 可购买次数，【MB】
        //// </summary>
        private static int _battleItemTimes;
        //// <summary>
        //// 可购买次数上限，【MB】
        //// </summary>
        private static int _battleItemTimesLimit;
        //// <summary>
        //// 是否需要重置关卡，【MB】
        //// </summary>
        private static bool _battleNeedRestart;
        //// <summary>
        //// 当前战斗武将ID，【MB】
        //// </summary>
        private static long _battleCurrentWujiangId;
        //// <summary>
        //// 当前状态，【MB】
        //// </summary>
        private static int _battleCurrentState;
        //// <summary>
        //// 当前关卡ID，【MB】
        //// </summary>
        private static int _battleCurrentStageId;
        //// <summary>
        //// 当前Battle名称，【MB】
        //// </summary>
        private static string _battleCurrentBattleName;
        //// <summary>
        //// 久战沙场关卡战斗完成剩余时间，【MB】
        //// </summary>
        private static double _battleCombatFinishSeconds;
        //// <summary>
        //// 久战沙场关卡是否通过，【MB】
        //// </summary>
        private static bool _battelCombatIsPass;
        //// <summary>
        //// 久战沙场关卡是否全部挑战完毕，【MB】
        //// </summary>
        private static bool _battelCombatIsEnd;
        //// <summary>
        //// 久战沙场关卡是否免费挑战结束，【MB】
        //// </summary>
        private static bool _battleEndNoTimes;
        //// <summary>
        //// 类型，【MB】
        //// </summary>
        private static string _battleFightId;
        //// <summary>
        //// 通关次数，【MB】
        //// </summary>
        private static int _battleReliveTimes;

        //// <summary>
        //// 目前日常任务编号，【MB】
        //// </summary>
        private static int _currentHonorMissionId;
        //// <summary>
        //// 目前日常任务状态，【MB】
        //// </summary>
        private static int _currentHonorMissionStatus;
        //// <summary>
        //// 今日荣耀任务剩余次数，【MB】
        //// </summary>
        private static int _todayHonorMissionLeftNumber;

        //// <summary>
        //// 医院积分，【MB】
        //// </summary>
        private static int _hospitalPoint;
        //// <summary>
        //// 当前医院容量，【MB】
        //// </summary>
        private static int _hospitalMaxPoint;
        //// <summary>
        //// 医院里武将全部恢复需要积分，【MB】
        //// </summary>
        private static int _hospitalAllNeedPoint;
        /// <summary>
        /// 是否已领取匈奴奖励
        /// </summary>
        private static bool _isGainXiongNuAward;
        //// <summary>
        //// 普通战胜玩家数量，【MB】
        //// </summary>
        private static int _savedbattleUserNum;
        //// <summary>
        //// 当前已占用''客栈'数量，【MB】
        //// </summary>
        private static int _hotelWujiangNum;
        //// <summary>
        //// 可使用''客栈'总数量，【MB】
        //// </summary>
        private static int _hotelWujiangNumLimit;
        //// <summary>
        //// ''客栈''剩余时间，【MB】
        //// </summary>
        private static int _hotelRemainSeconds;
        //// <summary>
        //// 武将修炼提升最高等级，【MB】
        //// </summary>
        private static int _practiceLevelLimit;
        //// <summary>
        //// 密匙下载链接，【MB】
        //// </summary>
        private static string _dbKeyUrl;
        //// <summary>
        //// 数据库保存密钥，【MB】
        //// </summary>
        private static string _dbKey;
        //// <summary>
        //// 今日获得银子数量(累加战报数据)。
        //// </summary>
        private static int _todayGetDan;
        //// <summary>
        //// 替补人数(&指点江山显示)。
        //// </summary>
        private static int _replacementDan;
        //// <summary>
        //// 争夺天下获得银子数量(搜索所有战报)。
        //// </summary>
        private static int _danGetNum;
        //// <summary>
        //// 是否有潞班令。
        //// </summary>
        private static bool _hasLubanling;
        //// <summary>
        //// 会武剩余次数。
        //// </summary>
        private static int _huiWuRemainCount;
        //// <summary>
        //// 会武是否开启。
        //// </summary>
        private static bool _isHuiWuOpen;
        //// <summary>
        //// 会武排名。
        //// </summary>
        private static int _rankingNum;
        //// <summary>
        //// 会武是否领取每日奖励。
        //// </summary>
        private static bool _isGetHuiWuAward;
        //// <summary>
        //// 护盾数量。
        //// </summary>
        private static int _protectedNumber;
        //// <summary>
        //// VIP等级。
        //// </summary>
        private static int _vipLevel;
        //// <summary>
        //// 试炼场次数上限。
        //// </summary>
        private static int _examMaxNum;
        //// <summary>
        //// 试炼场次数当前次数。
        //// </summary>
        private static int _examCurrentNum;
        //// <summary>
        //// 是否可以融炼。
        //// </summary>
        private static bool _isCanRongLian;
        //// <summary>
        //// 卡牌背包格子数。
        //// </summary>
        private static int _currentMaxCardSpace;
        //// <summary>
        //// 省份任务是否已经领取奖励。
        //// </summary>
        private static bool _hasProvinceAward;
        //// <summary>
        //// 英雄塔是否已经领取奖励。
        //// </summary>
        private static bool _hasHeroBabelAward;
        //// <summary>
        //// 行动力是否已经领取奖励。
        //// </summary>
        private static bool _hasActionAward;
        //// <summary>
        //// 商贸是否已经领取奖励。
        //// </summary>
        private static bool _hasTradeAward;
        //// <summary>
        //// 每日伙伴(日常任务)是否已经领取奖励。
        //// </summary>
        private static bool _hasHonorMissionAward;
        //// <summary>
        //// 军衔等级。【MB】
        //// </summary>
        private static int _junXianLevel;
        //// <summary>
        //// 邀请人好友信息。【MB】
        //// </summary>
        private static YaoQingRenFriend _yqrFriend;
        //// <summary>
        //// 用户是否可分享。【MB】
        //// </summary>
        private static bool _canShare;
        //// <summary>
        //// 用户总分享次数。【MB】
        //// </summary>
        private static int _shareTotalTimes;
        //// <summary>
        //// 今日已分享次数。【MB】
        //// </summary>
        private static int _shareTodayTimes;
        //// <summary>
        //// 今日最大分享次数。【MB】
        //// </summary>
        private static int _shareTodayMaxTimes;
        //// <summary>
        //// 用户分享剩余时间(秒)。【MB】
        //// </summary>
        private static int _shareRemainSeconds;
        //// <summary>
        //// 联盟职位。
        //// </summary>
        private static string _guildDutyName;
        //// <summary>
        //// 联盟等级。
        //// </summary>
        private static int _guildLevel;
        //// <summary>
        //// 联盟盟主名称。
        //// </summary>
        private static string _guildOwnerName;
        //// <summary>
        //// 联盟序号。
        //// </summary>
        private static int _guildRank;
        //// <summary>
        //// 联盟荣誉。
        //// </summary>
        private static int _guildHonor;
        //// <summary>
        //// 联盟人数上限。
        //// </summary>
        private static int _guildMemberMaxCount;
        //// <summary>
        //// 联盟人数。
        //// </summary>
        private static int _guildMemberCount;
        //// <summary>
        //// 联盟建设点。
        //// </summary>
        private static int _guildJianShe;
        //// <summary>
        //// 联盟护符。
        //// </summary>
        private static int _guildHufu;
       //// <summary>
        //// 联盟官方Qq群。
        //// </summary>
        private static string _guildQqGroup;
        //// <summary>
        //// 联盟通知。
        //// </summary>
        private static string _guildNotice;
        //// <summary>
        //// 联盟宣言。
        //// </summary>
        private static string _guildDescription;
        //// <summary>
        //// 联盟资金。
        //// </summary>
        private static int _guildCapital;
        //// <summary>
        //// 匈奴活动是否开启
        //// </summary>
        private static int _xiongNuWorking;
        /// <summary>
        /// 联盟匈奴历史消耗总数
        /// </summary>
        private static int _xiongNuAllCurrentCount;
        /// <summary>
        /// 联盟匈奴总数量
        /// </summary>
        private static int _xiongNuAllCount;
        /// <summary>
        /// 个人匈奴历史消耗数量
        /// </summary>
        private static int _xiongNuMyCurrentCount;
        /// <summary>
        /// 个人匈奴可打数量
        /// </summary>
        private static int _xiongNuMyCount;
        /// <summary>
        /// 匈奴活动结果，-1输，0无，1赢
        /// </summary>
        private static int _xiongNuResult;
        /// <summary>
        /// 匈奴活动开始时间
        /// </summary>
        private static DateTime _xiongNuDate;
        /// <summary>
        /// 当前天下节
        /// </summary>
        private static ThemeMission _themeMission;
        //// <summary>
        //// 矿场今日已开采次数。
        //// </summary>
        private static int _todayMineralNum;
        //// <summary>
        //// 联盟战是否正在进行中。
        //// </summary>
        private static bool _isLeagueWorking;
        //// <summary>
        //// 是否已经领取过在线奖励。
        //// </summary>
        private static bool _isOnLineAwardEnd;
        //// <summary>
        //// 会武威望最高武将。
        //// </summary>
        private static WuJiang _heroNo1;
        //// <summary>
        //// 可以领取道场次数
        //// </summary>
        private static int _canLingTingCount;
        //// <summary>
        //// 可以长虹次数
        //// </summary>
        private static int _canFightCount;

        /// <summary>
        /// 必须构造武将条件，小于已有武将
        /// </summary>
        private static int _biConstituteTotalNum;
        /// <summary>
        /// 当前提交武将需要数量，必须构造武将条件
        /// </summary>
        private static int _biConstituteCurrentNum;
        /// <summary>
        /// 必须战斗条件，小于本状态之前战斗次数
        /// </summary>
        private static int _biFightTotalNum;
        /// <summary>
        /// 当前提交武将需要数量，必须战斗条件
        /// </summary>
        private static int _biFightCurrentNum;
        /// <summary>
        /// 是否处于显示虚拟位置、战斗页面
        /// </summary>
        private static bool _isInBiHall;
        /// <summary>
        /// 当前位于第几页虚拟位置列表
        /// </summary>
        private static int _biCurrentPage;
        /// <summary>
        /// 虚拟位置列表最小位置
        /// </summary>
        private static int _biMinPage;
        /// <summary>
        /// 虚拟位置列表最大位置
        /// </summary>
        private static int _biMaxPage;
        /// <summary>
        /// 比武名称
        /// </summary>
        private static string _biName;
        /// <summary>
        /// 比武场数量
        /// </summary>
        private static int _biCurrentHallNum;
        /// <summary>
        /// 连接武将列表
        /// </summary>
        private static ArrayList _alBiRoomList;
        //// <summary>
        //// 比武是否正在进行中。
        //// </summary>
        private static bool _biWorking;
        //// <summary>
        //// 今日忍者活动名称。
        //// </summary>
        private static string _actionCalendarToday;
        //// <summary>
        //// 明日忍者活动名称。
        //// </summary>
        private static string _actionCalendarTomorrow;
        //// <summary>
        //// 攻城信息。
        //// </summary>
        private static GuildBattle _guildBattleInfo;
        //// <summary>
        //// 是否是黄钻VIP。
        //// </summary>
        private static bool _isYellowVip;
        //// <summary>
        //// 是否已经领取黄钻VIP奖励。
        //// </summary>
        private static bool _isYellowVipAward;
        //// <summary>
        //// 黄钻VIP等级，0表示超级VIP。【MB】
        //// </summary>
        private static int _yellowVipLevel;
        //// <summary>
        //// 是否是年费黄钻VIP。
        //// </summary>
        private static bool _isYearVip;
        //// <summary>
        //// 是否已经领取年费黄钻VIP奖励。
        //// </summary>
        private static bool _isYearVipAward;
        //// <summary>
        //// 登陆奖励计数。
        //// </summary>
        private static int _loginAwardCount;
        //// <summary>
        //// 是否显示登陆奖励（可使用popForm显示）。
        //// </summary>
        private static bool _loginAwardShow;
        //// <summary>
        //// 查看可以挑战列表次数。
        //// </summary>
        private static int _viewBattleListCount;
        /// <summary>
        /// 银两
        /// </summary>
        private static int _yinLiang;

        /// <summary>
        /// 当前副本关卡Id
        /// </summary>
        private static int _duplicateStageId;
        /// <summary>
        /// 副本当前最高等级
        /// </summary>
        private static int _duplicateLevel;
        /// <summary>
        /// 副本当前挑战赏
        /// </summary>
        private static int _duplicateNum;
        /// <summary>
        /// 是否领取奖励
        /// </summary>
        private static bool _isDuplicateAward;
        /// <summary>
        /// 是否通过副本
        /// </summary>
        private static bool _isDuplicatePass;
        /// <summary>
        /// 副本关卡战斗ID
        /// </summary>
        private static string _duplicateCombatId;
        #endregion

        #region 【3.Load属性】

        //// <summary>
        //// 群内等级，【Main】
        //// </summary>
        private static int _userType;
        /// <summary>
        /// 国家信息
        /// </summary>
        private static ArrayList _alCountry;
        /// <summary>
        /// 武将信息
        /// </summary>
        private static ArrayList _alWuJiang;
        /// <summary>
        /// 军队信息
        /// </summary>
        private static ArrayList _alArmy;
        /// <summary>
        /// 军队种子信息
        /// </summary>
        private static ArrayList _alArmySeed;
        /// <summary>
        /// 随机事件信息
        /// </summary>
        private static ArrayList _alLucky;
        /// <summary>
        /// 国宝信息
        /// </summary>
        private static ArrayList _alTreasury;
        /// <summary>
        /// Created empty by InitializeLists and exposed read-only through AlLuckyEvent. It is a
        /// different list from _alLucky, so an item added to one never appears in the other.
        /// </summary>
        private static ArrayList _alLuckyEvent;
        /// <summary>
        /// 科技信息
        /// </summary>
        private static ArrayList _alTech;
        /// <summary>
        /// The static constructor does not create this object, so MyFarm returns null until code
        /// inside User assigns it. MyFarm has no setter, so code outside User cannot assign it.
        /// </summary>
        private static Farm _myFarm;
        /// <summary>
        /// 朋友列表
        /// </summary>
        private static ArrayList _alFriends;
        /// <summary>
        /// 仇人列表
        /// </summary>
        private static ArrayList _alEnemies;
        /// <summary>
        /// 宝箱信息
        /// </summary>
        private static ArrayList _alBoxes;
        /// <summary>
        /// 商贸城池
        /// </summary>
        private static ArrayList _alTradeCastle;
        /// <summary>
        /// 联盟商贸城池
        /// </summary>
        private static ArrayList _alGuildTradeCastle;
        /// <summary>
        /// 日常任务
        /// </summary>
        private static ArrayList _alDailyMission;
        /// <summary>
        /// Created empty at type initialization and exposed through AlDefence. As with every
        /// ArrayList here, the element type is not fixed, so whoever reads it must know what was
        /// added.
        /// </summary>
        private static ArrayList _alDefence;
        /// <summary>
        /// 巴勒塔领取奖励
        /// </summary>
        private static ArrayList _alHonorAwardList;
        /// <summary>
        /// 联盟战
        /// </summary>
        private static ArrayList _alLeagueInfo;
        /// <summary>
        /// 联盟已上阵武将ID列表
        /// </summary>
        private static ArrayList _alLeagueWujiangIdList;
        /// <summary>
        /// 英雄榜
        /// </summary>
        private static ArrayList _alHeroBattle;
        /// <summary>
        /// 锦囊批次
        /// </summary>
        private static ArrayList _alStrategies;
        //// <summary>
        //// 荣耀任务关卡列表
        //// </summary>
        private static ArrayList _alHonorMission;
        //// <summary>
        //// NPC城池列表。
        //// </summary>
        private static ArrayList _alNpcCastle;
        //// <summary>
        //// 虚拟武将信息列表。
        //// </summary>
        private static ArrayList _alBattleUser;
        /// <summary>
        /// 医院武将列表
        /// </summary>
        private static ArrayList _alHospitalWujiang;
        //// <summary>
        //// 宝箱奖励列表。
        //// </summary>
        private static ArrayList _alChouHengItem;
        //// <summary>
        //// 客栈武将列表。
        //// </summary>
        private static ArrayList _alHotelWujiang;
        //// <summary>
        //// 外出武将列表。
        //// </summary>
        private static ArrayList _alArmyOutList;
        //会武目标列表
        private static ArrayList _alHuiWuTargetUserList;
        //// <summary>
        //// 会盟列表。
        //// </summary>
        private static ArrayList _alInfoFriendList;
        //// <summary>
        //// 联盟战列表。
        //// </summary>
        private static ArrayList _alGuildMilitaryMessageList;
        //// <summary>
        //// 状态列表。
        //// </summary>
        private static ArrayList _alUseBufferList;
        //// <summary>
        //// 卡牌列表。
        //// </summary>
        private static ArrayList _alCardList;
        //// <summary>
        //// 卡牌列表。
        //// </summary>
        private static ArrayList _alStandardCardList;
        //// <summary>
        //// 卡牌好友列表。
        //// </summary>
        private static ArrayList _alCardFriendList;
        //// <summary>
        //// 卡牌好友列表。
        //// </summary>
        private static ArrayList _alCardGuildFriendList;
        //// <summary>
        //// 英雄塔武将列表。
        //// </summary>
        private static ArrayList _alTowerHeroList;
        //// <summary>
        //// 英雄塔兵力列表。
        //// </summary>
        private static ArrayList _alTowerArmyList;
        //// <summary>
        //// 新手省级任务奖励信息。
        //// </summary>
        private static ArrayList _alProvinceAwardList;
        //// <summary>
        //// 日常-荣耀任务列表。
        //// </summary>
        private static ArrayList _alActionMissionList;
        //// <summary>
        //// 日常-推荐任务列表。
        //// </summary>
        private static ArrayList _alCommonMissionList;
        //// <summary>
        //// 日常-联盟任务列表。
        //// </summary>
        private static ArrayList _alGuildMissionList;
        //// <summary>
        //// 帝王宝库兑换列表。
        //// </summary>
        private static ArrayList _alShopTreasuryList;
        //// <summary>
        //// 米友好友列表。
        //// </summary>
        private static ArrayList _alMiYouFriendList;
        //// <summary>
        //// 建筑队列。
        //// </summary>
        private static ArrayList _alTodoBuildingList;
        //// <summary>
        //// 邮件列表。
        //// </summary>
        private static ArrayList _alMailList;
        //// <summary>
        //// 已领取分享奖励列表。
        //// </summary>
        private static ArrayList _alShareItemList;
        //// <summary>
        //// 匈奴要塞列表
        //// </summary>
        private static ArrayList _alXiongNuList;
        //// <summary>
        //// 联盟成员列表
        //// </summary>
        private static ArrayList _alLeagueUserList;
        /// <summary>
        /// Today's ranking and the history ranking in the next field are two separate lists, so
        /// refreshing one leaves the other's contents as they were.
        /// </summary>
        private static ArrayList _alTodayDonateRank;
        private static ArrayList _alHistoryDonateRank;
        /// <summary>
        /// The last list field. Any new list field needs a matching creation line in
        /// InitializeLists; without it, its property would return null instead of an empty list.
        /// </summary>
        private static ArrayList _alExchangeList;

        /// <summary>
        /// ID
        /// </summary>
        public static long Id
        {
            // Returns 0 until the setter runs. Nothing in User records whether it has been set, so
            // callers cannot tell an unset Id from an Id of 0.
            get { return _id; }
            
            // A long, so any 64-bit id fits. On a 32-bit runtime a long write is not guaranteed to
            // be atomic, so a reader on another thread could see half of an update.
            set { _id = value; }
        }

        //// <summary>
        //// QQ号。
        //// </summary>
        public static string QqId
        {
            // Null until set, as is every string property here. Calling a method on it, such as
            // QqId.Length, before a value arrives throws NullReferenceException.
            get { return _qqId; }

            set { _qqId = value; }
        }

        //// <summary>
        //// QQ昵称。
        //// </summary>
        public static string QqNickName
        {
            get { return _qqNickName; }

            // Display text stored as given. No trimming, length limit or escaping is applied, so
            // whatever was set reaches every reader unchanged.
            set { _qqNickName = value; }
        }

        //// <summary>
        //// QQ上次登陆时间。
        //// </summary>
        public static string QqLoginTime
        {
            // Kept as a string, not a DateTime. No parsing happens here, so any format is stored
            // as given, and comparing two values compares text, not times.
            get { return _qqLoginTime; }

            set { _qqLoginTime = value; }
        }

        //// <summary>
        //// 原服务器编号（如S5）。
        //// </summary>
        public static string OldServerId
        {
            // Stored as given. Nothing here checks that the value has the form shown in the field
            // comment, and an empty string is accepted.
            get { return _oldServerId; }

            set { _oldServerId = value; }
        }

        /// <summary>
        /// 是否完成实名认证
        /// </summary>
        public static bool IsRealNameReg
        {
            // Defaults to false, so until a value is loaded the player reads as not having
            // completed the check.
            get { return _isRealNameReg; }
            set { _isRealNameReg = value; }
        }

        /// <summary>
        /// 名称
        /// </summary>
        public static string Name
        {
            get
            {
                // Returns null until set. String concatenation treats null as empty, so "Hi " +
                // Name gives "Hi " rather than throwing, but Name.Trim() would throw.
                return _name;
            }
            set
            {
                // Any string, including null or empty, replaces the previous value. There is no
                // trimming or length check.
                _name = value;
            }
        }

        /// <summary>
        /// 联盟名
        /// </summary>
        public static string GuildName
        {
            // The setter is written before the getter; accessor order has no effect in C#.
            set
            {
                _guildName = value;
            }
            get
            {
                // Returns null until set. No other guild member is updated when this changes, so
                // GuildFlag, GuildLevel and the other guild properties can still describe the
                // previous guild until they are set too.
                return _guildName;
            }
        }

        /// <summary>
        /// 等级
        /// </summary>
        public static int Level
        {
            get
            {
                // Defaults to 0. The setter accepts any int, including 0 and negative values, so
                // callers must not assume a level of at least 1.
                return _level;
            }
            set
            {
                _level = value;
            }
        }

        /// <summary>
        /// 经验
        /// </summary>
        public static long Exp
        {
            get
            {
                // Exp and ExpLimit are set independently, so Exp can exceed the limit. For
                // example, Exp 1500 with ExpLimit 1000 is stored and returned unchanged.
                return _exp;
            }
            set
            {
                _exp = value;
            }
        }

        /// <summary>
        /// 经验上限
        /// </summary>
        public static long ExpLimit
        {
            get
            {
                // Defaults to 0. A caller computing Exp / ExpLimit before the limit is set divides
                // a long by zero, which throws DivideByZeroException.
                return _expLimit;
            }
            set
            {
                _expLimit = value;
            }
        }

        /// <summary>
        /// 军衔
        /// </summary>
        public static string JunXian
        {
            get
            {
                // A text label kept apart from the numeric JunXianLevel. Setting one does not
                // update the other, so they can disagree.
                return _junXian;
            }
            set
            {
                _junXian = value;
            }
        }

        /// <summary>
        /// 军功
        /// </summary>
        public static int JunGong
        {
            get
            {
                // An int, so it holds at most 2147483647. A sum that passes that bound before
                // being assigned wraps to a negative value in an unchecked context.
                return _junGong;
            }
            set
            {
                _junGong = value;
            }
        }

        /// <summary>
        /// 谋略
        /// </summary>
        public static int Tactic
        {
            get
            {
                // Not clamped to TacticLimit. Setting Tactic to 120 while TacticLimit is 100
                // stores 120.
                return _tactic;
            }
            set
            {
                _tactic = value;
            }
        }

        /// <summary>
        /// 谋略上限
        /// </summary>
        public static int TacticLimit
        {
            get
            {
                return _tacticLimit;
            }
            set
            {
                _tacticLimit = value;
            }
        }

        /// <summary>
        /// 行动力
        /// </summary>
        public static int Action
        {
            get
            {
                // Stored without comparison to ActionLimit. A negative result is stored too:
                // subtracting a cost of 5 from 3 and setting the result leaves -2.
                return _action;
            }
            set
            {
                _action = value;
            }
        }

        /// <summary>
        /// 行动力上限
        /// </summary>
        public static int ActionLimit
        {
            get
            {
                return _actionLimit;
            }
            set
            {
                _actionLimit = value;
            }
        }

        /// <summary>
        /// 兵力
        /// </summary>
        public static long Army
        {
            get
            {
                // A long, while ArmyNew is an int. Moving a long holding 3000000000 into ArmyNew
                // needs an explicit cast, which in an unchecked context gives -1294967296.
                return _army;
            }
            set
            {
                _army = value;
            }
        }

        /// <summary>
        /// 兵力上限
        /// </summary>
        public static long ArmyLimit
        {
            get
            {
                // Independent of ArmyNewLimit. Both are long, and neither is derived from the
                // other.
                return _armyLimit;
            }
            set
            {
                _armyLimit = value;
            }
        }

        /// <summary>
        /// 阅历
        /// </summary>
        public static long Rank
        {
            get
            {
                // A long, while MilitaryPoint, whose summary carries the same label, is an int.
                // They are separate fields, and setting one leaves the other unchanged.
                return _rank;
            }
            set
            {
                _rank = value;
            }
        }

        /// <summary>
        /// 声望
        /// </summary>
        public static long Prestige
        {
            get
            {
                // A long, so it does not share JunGong's int range. Arithmetic that mixes the two
                // widens to long.
                return _prestige;
            }
            set
            {
                _prestige = value;
            }
        }

        /// <summary>
        /// 修行值
        /// </summary>
        public static long ExpPool
        {
            get
            {
                // ExpPool is not capped at ExpPoolLimit. Both values are stored exactly as set.
                return _expPool;
            }
            set
            {
                _expPool = value;
            }
        }

        /// <summary>
        /// 修行值上限
        /// </summary>
        public static long ExpPoolLimit
        {
            get
            {
                return _expPoolLimit;
            }
            set
            {
                _expPoolLimit = value;
            }
        }

        /// <summary>
        /// 可用的属性点
        /// </summary>
        public static int AvailablePropertyPoint
        {
            get
            {
                // No lower bound. Storing the result of spending more points than are available
                // leaves a negative count, for example 2 - 3 = -1.
                return _availablePropertyPoint;
            }
            set
            {
                _availablePropertyPoint = value;
            }
        }

        /// <summary>
        /// 阅历
        /// </summary>
        public static int MilitaryPoint
        {
            get
            {
                return _militaryPoint;
            }
            set
            {
                _militaryPoint = value;
            }
        }
        /// <summary>
        /// 爵位
        /// </summary>
        public static int PolityPoint
        {
            get
            {
                // An int. Its summary label matches the text JunXian property, but neither
                // property converts or updates the other.
                return _polityPoint;

            }

            set
            {
                _polityPoint = value;
            }
        }

        /// <summary>
        /// 点券
        /// </summary>
        public static int Cash
        {
            get
            {
                // Cash and Pay are two separate int balances; neither setter touches the other. A
                // purchase that uses both must update each one.
                return _cash;
            }
            set
            {
                _cash = value;
            }
        }

        /// <summary>
        /// 银券
        /// </summary>
        public static int Pay
        {
            get
            {
                return _pay;
            }
            set
            {
                _pay = value;
            }
        }

        /// <summary>
        /// 建筑队列长度
        /// </summary>
        public static int BuildingQueLength
        {
            get
            {
                // Not tied to AlTodoBuildingList.Count, so the stored length can differ from the
                // number of entries actually in that list.
                return _buildingQueLength;
            }
            set
            {
                _buildingQueLength = value;
            }
        }

        /// <summary>
        /// 建筑队列已经建造剩余时间
        /// </summary>
        public static int BuildingQueRemainSecond
        {
            get
            {
                // An int number of seconds. Nothing here counts it down; it keeps the last value
                // set until a caller replaces it.
                return _buildingQueRemainSecond;
            }
            set
            {
                _buildingQueRemainSecond = value;
            }
        }

        /// <summary>
        /// 建筑队列是否被占用
        /// </summary>
        public static bool BuildingQueUsing
        {
            get
            {
                // Set separately from the remaining time, so true with 0 seconds left is possible
                // and is not corrected here.
                return _buildingQueUsing;
            }
            set
            {
                _buildingQueUsing = value;
            }
        }

        /// <summary>
        /// 城池国家ID
        /// </summary>
        public static int CountryId
        {
            get
            {
                // CountryId and CountryName are set one at a time. Between the two writes, a
                // reader can see the new id with the previous name.
                return _countryId;
            }
            set
            {
                _countryId = value;
            }
        }

        /// <summary>
        /// 城池国家名称
        /// </summary>
        public static string CountryName
        {
            get
            {
                return _countryName;
            }
            set
            {
                _countryName = value;
            }
        }

        /// <summary>
        /// 最大城池数量
        /// </summary>
        public static int CastleNumCanHave
        {
            get
            {
                // One int serves both readings given in the field comment. Which one it holds
                // depends on what the caller last stored.
                return _castleNumCanHave;
            }
            set
            {
                _castleNumCanHave = value;
            }
        }

        /// <summary>
        /// 木
        /// </summary>
        public static long AvailableWood
        {
            get
            {
                // Wood, bronze, food and stone are four independent long fields, with no shared
                // total or cap. A cost covering several of them needs one set call per resource.
                return _availableWood;
            }
            set
            {
                _availableWood = value;
            }
        }

        /// <summary>
        /// 铜
        /// </summary>
        public static long AvailableBronze
        {
            get
            {
                return _availableBronze;
            }
            set
            {
                _availableBronze = value;
            }
        }

        /// <summary>
        /// 粮
        /// </summary>
        public static long AvailableFood
        {
            get
            {
                return _availableFood;
            }
            set
            {
                _availableFood = value;
            }
        }

        /// <summary>
        /// 石
        /// </summary>
        public static long AvailableStone
        {
            get
            {
                return _availableStone;
            }
            set
            {
                _availableStone = value;
            }
        }

        /// <summary>
        /// 联盟标志
        /// </summary>
        public static string GuildFlag
        {
            get
            {
                return _guildFlag;
            }
            set
            {
                _guildFlag = value;
            }
        }

        /// <summary>
        /// 功勋悬赏任务剩余次数
        /// </summary>
        public static int ExpMissionNum
        {
            get
            {
                // Any int is accepted, including negative values. Decreasing the count is left to
                // callers.
                return _expMissionNum;
            }
            set
            {
                _expMissionNum = value;
            }
        }

        /// <summary>
        /// 总缘
        /// </summary>
        public static string TotalLuck
        {
            get
            {
                // A text value paired with the int TotalLuckId. They are stored separately, and
                // changing one does not refresh the other.
                return _totalLuck;
            }
            set
            {
                _totalLuck = value;
            }
        }

        /// <summary>
        /// The numeric id that goes with TotalLuck. It defaults to 0 and is not derived from the
        /// string.
        /// </summary>
        public static int TotalLuckId
        {
            get
            {
                return _totalLuckId;
            }
            set
            {
                _totalLuckId = value;
            }
        }
        /// <summary>
        /// 活跃度
        /// </summary>
        public static int ActivityNum
        {
            get
            {
                return _activityNum;
            }
            set
            {
                // Nothing here resets this count; it keeps its value until the next set.
                _activityNum = value;
            }
        }

        /// <summary>
        /// 开始出现下一个随机事件的时间
        /// </summary>
        public static double NextLuckyEventSeconds
        {
            get
            {
                // A double, unlike most second counts here, which are int, so fractions survive.
                // Assigning it to an int needs a cast that truncates: 12.9 becomes 12.
                return _nextLuckyEventSeconds;
            }
            set
            {
                _nextLuckyEventSeconds = value;
            }
        }

        /// <summary>
        /// 联盟贡献点
        /// </summary>
        public static int GuildContributionPoint
        {
            get
            {
                // GuildAwardAvailable is not computed from this value and GuildAwardNeedPoint. For
                // example, 50 points against a need of 100 can sit beside a flag of true.
                return _guildContributionPoint;
            }
            set
            {
                _guildContributionPoint = value;
            }
        }

        /// <summary>
        /// 是否可领取联盟领取奖励
        /// </summary>
        public static bool GuildAwardAvailable
        {
            get
            {
                return _guildAwardAvailable;
            }
            set
            {
                _guildAwardAvailable = value;
            }
        }

        /// <summary>
        /// 领取联盟领取奖励需要贡献点
        /// </summary>
        public static int GuildAwardNeedPoint
        {
            get
            {
                return _guildAwardNeedPoint;
            }
            set
            {
                _guildAwardNeedPoint = value;
            }
        }

        /// <summary>
        /// 已商贸现银
        /// </summary>
        public static long TradeMoney
        {
            get
            {
                // A long. It is the only trade value here that is neither int nor double, so sums
                // of trade money do not share the int limit.
                return _tradeMoney;
            }
            set
            {
                _tradeMoney = value;
            }
        }

        /// <summary>
        /// 已商贸城池
        /// </summary>
        public static int TradeCastleNum
        {
            get
            {
                return _tradeCastleNum;
            }
            set
            {
                _tradeCastleNum = value;
            }
        }

        /// <summary>
        /// 最大商贸次数
        /// </summary>
        public static int TradeTimesLimit
        {
            get
            {
                // TradeAlreadyTimes is not checked against this limit. Computing remaining trades
                // as TradeTimesLimit - TradeAlreadyTimes gives 5 - 3 = 2, or a negative number if
                // the two counts are out of step.
                return _tradeTimesLimit;
            }
            set
            {
                _tradeTimesLimit = value;
            }
        }

        /// <summary>
        /// 商贸花费时间
        /// </summary>
        public static int TradeSpendSecond
        {
            get
            {
                // An int, while TradeRemainSecond is a double.
                return _tradeSpendSecond;
            }
            set
            {
                _tradeSpendSecond = value;
            }
        }

        /// <summary>
        /// 商贸总共路程
        /// </summary>
        public static int TradeTotalDistance
        {
            get
            {
                return _tradeTotalDistance;
            }
            set
            {
                _tradeTotalDistance = value;
            }
        }

        /// <summary>
        /// 商贸剩余完成时间
        /// </summary>
        public static double TradeRemainSecond
        {
            get
            {
                // A progress ratio such as 1 - TradeRemainSecond / TradeSpendSecond is computed in
                // double: 1 - 30.0 / 120 = 0.75. It gives negative infinity, or NaN when both are
                // 0, if TradeSpendSecond is 0.
                return _tradeRemainSecond;
            }
            set
            {
                _tradeRemainSecond = value;
            }
        }

        /// <summary>
        /// 已完成商贸次数
        /// </summary>
        public static int TradeAlreadyTimes
        {
            get
            {
                return _tradeAlreadyTimes;
            }
            set
            {
                _tradeAlreadyTimes = value;
            }
        }

        /// <summary>
        /// 城池完成商贸最大次数
        /// </summary>
        public static int TradeCastleNumLimit
        {
            get
            {
                return _tradeCastleNumLimit;
            }
            set
            {
                _tradeCastleNumLimit = value;
            }
        }

        /// <summary>
        /// 今日已祈福贡献点
        /// </summary>
        public static int GuildPrayNeedPoint
        {
            get
            {
                return _guildPrayNeedPoint;
            }
            set
            {
                _guildPrayNeedPoint = value;
            }
        }

        /// <summary>
        /// 已祈福次数
        /// </summary>
        public static int GuildPrayTimes
        {
            get
            {
                return _guildPrayTimes;
            }
            set
            {
                _guildPrayTimes = value;
            }
        }

        /// <summary>
        /// 经验池兑换次数，当前次数
        /// </summary>
        public static int ExpPoolExchangeCurrentNum
        {
            get
            {
                // The current and remaining exchange counts are separate ints. Nothing keeps them
                // consistent, so a caller that changes one should update the other.
                return _expPoolExchangeCurrentNum;
            }
            set
            {
                _expPoolExchangeCurrentNum = value;
            }
        }

        /// <summary>
        /// 经验池兑换次数，剩余次数
        /// </summary>
        public static int ExpPoolExchangeNum
        {
            get
            {
                return _expPoolExchangeNum;
            }
            set
            {
                _expPoolExchangeNum = value;
            }
        }

        /// <summary>
        /// 防兵上限
        /// </summary>
        public static int DefenceSpaceLimit
        {
            get
            {
                // An int, unlike ArmyLimit, which is a long. DefenceSpace is not clamped to this
                // limit.
                return _defenceSpaceLimit;
            }
            set
            {
                _defenceSpaceLimit = value;
            }
        }

        /// <summary>
        /// 防兵
        /// </summary>
        public static int DefenceSpace
        {
            get
            {
                return _defenceSpace;
            }
            set
            {
                _defenceSpace = value;
            }
        }

        /// <summary>
        /// 兵力增长值
        /// </summary>
        public static int ArmyAddSpeed
        {
            get
            {
                // Only stored. Nothing here adds it to Army or ArmyNew over time.
                return _armyAddSpeed;
            }
            set
            {
                _armyAddSpeed = value;
            }
        }

        /// <summary>
        /// 兵力新上限
        /// </summary>
        public static long ArmyNewLimit
        {
            get
            {
                // A long, while ArmyNew is an int, so this limit can hold values that ArmyNew
                // cannot reach.
                return _armyNewLimit;
            }
            set
            {
                _armyNewLimit = value;
            }
        }

        /// <summary>
        /// 兵新力
        /// </summary>
        public static int ArmyNew
        {
            get
            {
                return _armyNew;
            }
            set
            {
                _armyNew = value;
            }
        }

        /// <summary>
        /// 今日购买次数
        /// </summary>
        public static int BabelTotalItemTimes
        {
            get
            {
                // The babel counters come in pairs, a plain one and a YZ one. Each pair is two
                // independent ints with no link between them.
                return _babelTotalItemTimes;
            }
            set
            {
                _babelTotalItemTimes = value;
            }
        }

        /// <summary>
        /// 修正号购买次数
        /// </summary>
        public static int BabelYZTotalItemTimes
        {
            get
            {
                return _babelYZTotalItemTimes;
            }
            set
            {
                _babelYZTotalItemTimes = value;
            }
        }
        /// <summary>
        /// 免费次数
        /// </summary>
        public static int BabelTotalFreeTimes
        {
            get
            {
                // The totals and the remaining counts such as BabelFreeTimes are separate fields.
                // Remaining is not derived as total minus used.
                return _babelTotalFreeTimes;
            }
            set
            {
                _babelTotalFreeTimes = value;
            }
        }

        /// <summary>
        /// 修正号免费次数
        /// </summary>
        public static int BabelYZTotalFreeTimes
        {
            get
            {
                return _babelYZTotalFreeTimes;
            }
            set
            {
                _babelYZTotalFreeTimes = value;
            }
        }

        /// <summary>
        /// 是否需要选进度
        /// </summary>
        public static bool BabelNeedSelectRound
        {
            get
            {
                // Defaults to false. Nothing here sets it from BabelState or the other babel
                // fields.
                return _babelNeedSelectRound;
            }
            set
            {
                _babelNeedSelectRound = value;
            }
        }

        /// <summary>
        /// 免费次数
        /// </summary>
        public static int BabelFreeTimes
        {
            get
            {
                return _babelFreeTimes;
            }
            set
            {
                _babelFreeTimes = value;
            }
        }

        /// <summary>
        /// 修正号免费次数
        /// </summary>
        public static int BabelYZFreeTimes
        {
            get
            {
                return _babelYZFreeTimes;
            }
            set
            {
                _babelYZFreeTimes = value;
            }
        }

        /// <summary>
        /// 是否正在战斗
        /// </summary>
        public static bool BabelInCombat
        {
            get
            {
                // Independent of BabelCombatFinishSeconds, so true with 0 seconds left is stored
                // as is.
                return _babelInCombat;
            }
            set
            {
                _babelInCombat = value;
            }
        }

        /// <summary>
        /// 可购买次数
        /// </summary>
        public static int BabelItemTimes
        {
            get
            {
                return _babelItemTimes;
            }
            set
            {
                _babelItemTimes = value;
            }
        }

        /// <summary>
        /// 修正号可购买次数
        /// </summary>
        public static int BabelYZItemTimes
        {
            get
            {
                return _babelYZItemTimes;
            }
            set
            {
                _babelYZItemTimes = value;
            }
        }

        /// <summary>
        /// 通关关卡
        /// </summary>
        public static int BabelTopStageId
        {
            get
            {
                // Stage ids default to 0. If 0 is also a real stage, an unset value and that stage
                // read the same.
                return _babelTopStageId;
            }
            set
            {
                _babelTopStageId = value;
            }
        }

        /// <summary>
        /// 通关修正号关卡
        /// </summary>
        public static int BabelYZTopStageId
        {
            get
            {
                // YZ progress is kept apart from the plain track, so advancing one leaves the
                // other unchanged.
                return _babelYZTopStageId;
            }
            set
            {
                _babelYZTopStageId = value;
            }
        }

        /// <summary>
        /// 当前战斗结束剩余时间
        /// </summary>
        public static double BabelCombatFinishSeconds
        {
            get
            {
                // A double number of seconds. No timer here lowers it.
                return _babelCombatFinishSeconds;
            }
            set
            {
                _babelCombatFinishSeconds = value;
            }
        }

        /// <summary>
        /// 是否通过
        /// </summary>
        public static bool BabelCombatIsPass
        {
            get
            {
                return _babelCombatIsPass;
            }
            set
            {
                _babelCombatIsPass = value;
            }
        }

        /// <summary>
        /// 战斗关卡ID
        /// </summary>
        public static int BabelCombatStageId
        {
            get
            {
                return _babelCombatStageId;
            }
            set
            {
                _babelCombatStageId = value;
            }
        }

        /// <summary>
        /// 通关次数
        /// </summary>
        public static int BabelReliveTimes
        {
            get
            {
                return _babelReliveTimes;
            }
            set
            {
                _babelReliveTimes = value;
            }
        }
        /// <summary>
        /// 经验值
        /// </summary>
        public static int BabelCombatExp
        {
            get
            {
                return _babelCombatExp;
            }
            set
            {
                // Experience from the last combat, as an int. This class does not add it to Exp.
                _babelCombatExp = value;
            }
        }

        /// <summary>
        /// 战斗战报
        /// </summary>
        public static string BabelCombatResult
        {
            get
            {
                // Held as one string; nothing here parses it.
                return _babelCombatResult;
            }
            set
            {
                _babelCombatResult = value;
            }
        }

        /// <summary>
        /// 战斗结果
        /// </summary>
        public static string BabelCombatAward
        {
            get
            {
                return _babelCombatAward;
            }
            set
            {
                // A string held as given; null until set.
                _babelCombatAward = value;
            }
        }

        /// <summary>
        /// Independent of BabelTopStageId. A stop stage above the top stage is stored without
        /// complaint.
        /// </summary>
        public static int BabelStopStageId
        {
            get
            {
                return _babelStopStageId;
            }
            set
            {
                _babelStopStageId = value;
            }
        }

        /// <summary>
        /// The YZ counterpart of BabelStopStageId. It is likewise not tied to BabelYZTopStageId.
        /// </summary>
        public static int BabelYZStopStageId
        {
            get
            {
                return _babelYZStopStageId;
            }
            set
            {
                _babelYZStopStageId = value;
            }
        }

        /// <summary>
        /// 当前进度，0开始，1扫荡，2继续
        /// </summary>
        public static int BabelState
        {
            get
            {
                // The setter does not limit the value to the three states listed in the summary; 3
                // or -1 would be stored and returned as is.
                return _babelState;
            }
            set
            {
                _babelState = value;
            }
        }

        /// <summary>
        /// 当前类型ID
        /// </summary>
        public static int BabelCurrentTypeId
        {
            get
            {
                // An int id kept beside the string BabelCurrentArmyType. The two are set
                // independently, so they can disagree.
                return _babelCurrentTypeId;
            }
            set
            {
                _babelCurrentTypeId = value;
            }
        }
        /// <summary>
        /// 当前想用武将战类型ID
        /// </summary>
        public static string BabelCurrentArmyType
        {
            get
            {
                return _babelCurrentArmyType;
            }
            set
            {
                _babelCurrentArmyType = value;
            }
        }

        /// <summary>
        /// 兵法传习通关次数
        /// </summary>
        public static int BabelWinTimes
        {
            get
            {
                return _babelWinTimes;
            }
            set
            {
                _babelWinTimes = value;
            }
        }

        /// <summary>
        /// 联盟等级
        /// </summary>
        public static int LeagueLevel
        {
            get
            {
                // Separate from GuildLevel. Both are ints set independently.
                return _leagueLevel;
            }
            set
            {
                _leagueLevel = value;
            }
        }

        /// <summary>
        /// 参加次数上限
        /// </summary>
        public static int LeagueJoinLimit
        {
            get
            {
                // Remaining joins can be computed as LeagueJoinLimit - LeagueJoin, for example 3 -
                // 1 = 2. Nothing here stops LeagueJoin going past the limit.
                return _leagueJoinLimit;
            }
            set
            {
                _leagueJoinLimit = value;
            }
        }

        /// <summary>
        /// 已参加次数
        /// </summary>
        public static int LeagueJoin
        {
            get
            {
                return _leagueJoin;
            }
            set
            {
                _leagueJoin = value;
            }
        }

        /// <summary>
        /// 下一回合时间(秒)
        /// </summary>
        public static double LeagueNextTimeSeconds
        {
            get
            {
                // A relative number of seconds, while LeagueNextTime holds an absolute DateTime.
                // Setting one does not update the other.
                return _leagueNextTimeSeconds;
            }
            set
            {
                _leagueNextTimeSeconds = value;
            }
        }

        //// <summary>
        //// 是否处于战斗阶段
        //// </summary>
        public static bool LeagueInCombat
        {
            get
            {
                return _leagueInCombat;
            }
            set
            {
                _leagueInCombat = value;
            }
        }

        /// <summary>
        /// 联盟下一回合时间
        /// </summary>
        public static DateTime LeagueNextTime
        {
            // Defaults to DateTime.MinValue. DateTime is a value type, so the getter returns a
            // copy and the stored value changes only through the setter.
            get { return _leagueNextTime; }
            set { _leagueNextTime = value; }
        }

        /// <summary>
        /// 联盟战是否结束
        /// </summary>
        public static bool LeagueIsClose
        {
            get
            {
                // LeagueIsClose and LeagueIsContinue are separate flags. Nothing makes them
                // exclusive, so both can be true at once.
                return _leagueIsClose;
            }
            set
            {
                _leagueIsClose = value;
            }
        }

        /// <summary>
        /// 联盟战是否有后续
        /// </summary>
        public static bool LeagueIsContinue
        {
            get
            {
                return _leagueIsContinue;
            }
            set
            {
                _leagueIsContinue = value;
            }
        }

        /// <summary>
        /// 剩余次数
        /// </summary>
        public static int BattleFreeTimes
        {
            // Not clamped to BattleFreeTimesLimit. Seven remaining with a limit of 5 is stored as
            // given.
            get { return _battleFreeTimes; }
            set { _battleFreeTimes = value; }
        }

        /// <summary>
        /// 免费次数上限
        /// </summary>
        public static int BattleFreeTimesLimit
        {
            get { return _battleFreeTimesLimit; }
            set { _battleFreeTimesLimit = value; }
        }

        /// <summary>
        /// 可购买次数
        /// </summary>
        public static int BattleItemTimes
        {
            get { return _battleItemTimes; }
            set { _battleItemTimes = value; }
        }

        /// <summary>
        /// 可购买次数上限
        /// </summary>
        public static int BattleItemTimesLimit
        {
            get { return _battleItemTimesLimit; }
            set { _battleItemTimesLimit = value; }
        }

        /// <summary>
        /// 是否需要重置关卡
        /// </summary>
        public static bool BattleNeedRestart
        {
            get { return _battleNeedRestart; }
            set { _battleNeedRestart = value; }
        }

        /// <summary>
        /// A long id, the same width as Id. It stays 0 until a battle sets it.
        /// </summary>
        public static long BattleCurrentWujiangId
        {
            get { return _battleCurrentWujiangId; }
            set { _battleCurrentWujiangId = value; }
        }

        /// <summary>
        /// An int state code with no enum or range check here.
        /// </summary>
        public static int BattleCurrentState
        {
            get { return _battleCurrentState; }
            set { _battleCurrentState = value; }
        }

        public static int BattleCurrentStageId
        {
            get { return _battleCurrentStageId; }
            set { _battleCurrentStageId = value; }
        }

        /// <summary>
        /// Null until set.
        /// </summary>
        public static string BattleCurrentBattleName
        {
            get { return _battleCurrentBattleName; }
            set { _battleCurrentBattleName = value; }
        }

        /// <summary>
        /// A double, like BabelCombatFinishSeconds, but a separate field, so the two modes keep
        /// their own timers.
        /// </summary>
        public static double BattleCombatFinishSeconds
        {
            get { return _battleCombatFinishSeconds; }
            set { _battleCombatFinishSeconds = value; }
        }

        /// <summary>
        /// The pass flag and BattelCombatIsEnd are independent. A stage can be marked passed while
        /// the run is not ended, or the other way round.
        /// </summary>
        public static bool BattelCombatIsPass
        {
            get { return _battelCombatIsPass; }
            set { _battelCombatIsPass = value; }
        }

        public static bool BattelCombatIsEnd
        {
            get { return _battelCombatIsEnd; }
            set { _battelCombatIsEnd = value; }
        }

        public static bool BattleEndNoTimes
        {
            get { return _battleEndNoTimes; }
            set { _battleEndNoTimes = value; }
        }

        /// <summary>
        /// A string id, unlike the int stage ids beside it; null until set.
        /// </summary>
        public static string BattleFightId
        {
            get { return _battleFightId; }
            set { _battleFightId = value; }
        }

        /// <summary>
        /// Separate from BabelReliveTimes despite the similar name; each mode keeps its own count.
        /// </summary>
        public static int BattleReliveTimes
        {
            get { return _battleReliveTimes; }
            set { _battleReliveTimes = value; }
        }

        /// <summary>
        /// The current mission id and its status are two ints set one at a time. A reader between
        /// the two writes sees the new id with the old status.
        /// </summary>
        public static int CurrentHonorMissionId
        {
            get { return _currentHonorMissionId; }
            set { _currentHonorMissionId = value; }
        }

        public static int CurrentHonorMissionStatus
        {
            get { return _currentHonorMissionStatus; }
            set { _currentHonorMissionStatus = value; }
        }

        public static int TodayHonorMissionLeftNumber
        {
            get { return _todayHonorMissionLeftNumber; }
            set { _todayHonorMissionLeftNumber = value; }
        }

        /// <summary>
        /// 当前医院积分
        /// </summary>
        public static int HospitalPoint
        {
            // Not capped at HospitalMaxPoint. 120 points with a capacity of 100 is stored as
            // given.
            get { return _hospitalPoint; }
            set { _hospitalPoint = value; }
        }

        /// <summary>
        /// 当前医院容量
        /// </summary>
        public static int HospitalMaxPoint
        {
            get { return _hospitalMaxPoint; }
            set { _hospitalMaxPoint = value; }
        }

        /// <summary>
        /// 治愈全部武将所需积分
        /// </summary>
        public static int HospitalAllNeedPoint
        {
            // A check such as HospitalPoint >= HospitalAllNeedPoint gives false when the values
            // are 80 and 100. This class makes no such comparison itself.
            get { return _hospitalAllNeedPoint; }
            set { _hospitalAllNeedPoint = value; }
        }
        /// <summary>
        /// 是否已经领取匈奴奖励
        /// </summary>
        public static bool IsGainXiongNuAward
        {
            get { return _isGainXiongNuAward; }
            set { _isGainXiongNuAward = value; }
        }

        /// <summary>
        /// 普通战胜玩家数量
        /// </summary>
        public static int SavedbattleUserNum
        {
            get { return _savedbattleUserNum; }
            set { _savedbattleUserNum = value; }
        }

        /// <summary>
        /// 已占用“客栈”数
        /// </summary>
        public static int HotelWujiangNum
        {
            // Not tied to AlHotelWujiang.Count and not limited by HotelWujiangNumLimit. Free slots
            // computed as limit minus used, for example 5 - 3 = 2, go negative if the counts
            // drift.
            get { return _hotelWujiangNum; }
            set { _hotelWujiangNum = value; }
        }

        /// <summary>
        /// 可使用“客栈”总数
        /// </summary>
        public static int HotelWujiangNumLimit
        {
            get { return _hotelWujiangNumLimit; }
            set { _hotelWujiangNumLimit = value; }
        }

        /// <summary>
        /// An int number of seconds, unlike the double combat timers. Nothing here counts it down.
        /// </summary>
        public static int HotelRemainSeconds
        {
            get { return _hotelRemainSeconds; }
            set { _hotelRemainSeconds = value; }
        }

        /// <summary>
        /// Stored without comparison to Level.
        /// </summary>
        public static int PracticeLevelLimit
        {
            get { return _practiceLevelLimit; }
            set { _practiceLevelLimit = value; }
        }

        /// <summary>
        /// Plain string storage. The value is neither checked as a URL nor fetched here.
        /// </summary>
        public static string DbKeyUrl
        {
            get { return _dbKeyUrl; }
            set { _dbKeyUrl = value; }
        }

        /// <summary>
        /// Held as an ordinary string in a static field for the life of the application domain. The
        /// setter only replaces the reference.
        /// </summary>
        public static string DbKey
        {
            get { return _dbKey; }
            set { _dbKey = value; }
        }

        /// <summary>
        /// 今日获得银子里
        /// </summary>
        public static int TodayGetDan
        {
            get
            {
                return _todayGetDan;
            }
            set
            {
                // Any adding up is done by callers: they read, add and write back. That sequence
                // is not atomic, so two threads each adding 10 to 50 can leave 60 instead of 70.
                _todayGetDan = value;
            }
        }

        /// <summary>
        /// 替补人数
        /// </summary>
        public static int ReplacementDan
        {
            get
            {
                return _replacementDan;
            }
            set
            {
                _replacementDan = value;
            }
        }

        /// <summary>
        /// 获得银子总数
        /// </summary>
        public static int DanGetNum
        {
            get
            {
                return _danGetNum;
            }
            set
            {
                _danGetNum = value;
            }
        }

        /// <summary>
        /// 是否拥有潞班令
        /// </summary>
        public static bool HasLubanling
        {
            get
            {
                return _hasLubanling;
            }
            set
            {
                _hasLubanling = value;
            }
        }

        /// <summary>
        /// 剩余次数
        /// </summary>
        public static int HuiWuRemainCount
        {
            get
            {
                // Not linked to IsHuiWuOpen, so a positive count while the feature is closed is
                // stored as is.
                return _huiWuRemainCount;
            }
            set
            {
                _huiWuRemainCount = value;
            }
        }

        /// <summary>
        /// 是否开启
        /// </summary>
        public static bool IsHuiWuOpen
        {
            get
            {
                return _isHuiWuOpen;
            }
            set
            {
                _isHuiWuOpen = value;
            }
        }

        /// <summary>
        /// 排名
        /// </summary>
        public static int RankingNum
        {
            get
            {
                // Defaults to 0 until set. Whether 0 means unranked is left to callers.
                return _rankingNum;
            }
            set
            {
                _rankingNum = value;
            }
        }

        /// <summary>
        /// 是否领取
        /// </summary>
        public static bool IsGetHuiWuAward
        {
            get
            {
                return _isGetHuiWuAward;
            }
            set
            {
                _isGetHuiWuAward = value;
            }
        }

        /// <summary>
        /// 护盾数量
        /// </summary>
        public static int ProtectedNumber
        {
            get
            {
                return _protectedNumber;
            }
            set
            {
                _protectedNumber = value;
            }
        }

        /// <summary>
        /// Independent of YellowVipLevel; the two VIP levels are different fields.
        /// </summary>
        public static int VipLevel
        {
            get
            {
                return _vipLevel;
            }
            set
            {
                _vipLevel = value;
            }
        }

        /// <summary>
        /// The maximum and current trial counts are separate. The remaining count can be computed
        /// as ExamMaxNum - ExamCurrentNum, for example 10 - 4 = 6.
        /// </summary>
        public static int ExamMaxNum
        {
            get
            {
                return _examMaxNum;
            }
            set
            {
                _examMaxNum = value;
            }
        }

        public static int ExamCurrentNum
        {
            get
            {
                return _examCurrentNum;
            }
            set
            {
                _examCurrentNum = value;
            }
        }

        /// <summary>
        /// 是否可以融练
        /// </summary>
        public static bool IsCanRongLian
        {
            get
            {
                return _isCanRongLian;
            }
            set
            {
                _isCanRongLian = value;
            }
        }

        /// <summary>
        /// 卡牌背包格子
        /// </summary>
        public static int CurrentMaxCardSpace
        {
            get
            {
                // Not compared with AlCardList.Count, so the list can hold more items than this
                // number.
                return _currentMaxCardSpace;
            }
            set
            {
                _currentMaxCardSpace = value;
            }
        }

        /// <summary>
        /// 是否领取省级奖励
        /// </summary>
        public static bool HasProvinceAward
        {
            get
            {
                return _hasProvinceAward;
            }
            set
            {
                _hasProvinceAward = value;
            }
        }

        /// <summary>
        /// 是否已经领取行动力奖励
        /// </summary>
        public static bool HasActionAward
        {
            get
            {
                return _hasActionAward;
            }
            set
            {
                _hasActionAward = value;
            }
        }

        /// <summary>
        /// The five reward flags (province, hero babel, action, trade, honor mission) each default
        /// to false and are set independently.
        /// </summary>
        public static bool HasHeroBabelAward
        {
            get { return _hasHeroBabelAward; }
            set { _hasHeroBabelAward = value; }
        }

        public static bool HasHonorMissionAward
        {
            get { return _hasHonorMissionAward; }
            set { _hasHonorMissionAward = value; }
        }

        public static bool HasTradeAward
        {
            get { return _hasTradeAward; }
            set { _hasTradeAward = value; }
        }

        /// <summary>
        /// 军衔等级
        /// </summary>
        public static int JunXianLevel
        {
            get { return _junXianLevel; }
            set { _junXianLevel = value; }
        }

        /// <summary>
        /// 邀请人的好友信息
        /// </summary>
        public static YaoQingRenFriend YqrFriend
        {
            // A YaoQingRenFriend reference, null until set. The getter returns the stored object
            // itself, so changes made through it are visible to every reader.
            get { return _yqrFriend; }
            set { _yqrFriend = value; }
        }

        /// <summary>
        /// 用户是否可分享
        /// </summary>
        public static bool CanShare
        {
            get
            {
                // Not derived from ShareTodayTimes and ShareTodayMaxTimes. A flag of true with 3
                // of 3 shares used is stored as is.
                return _canShare;
            }
            set
            {
                _canShare = value;
            }
        }

        /// <summary>
        /// 用户总分享次数
        /// </summary>
        public static int ShareTotalTimes
        {
            get
            {
                return _shareTotalTimes;
            }
            set
            {
                _shareTotalTimes = value;
            }
        }

        /// <summary>
        /// 今日已分享次数
        /// </summary>
        public static int ShareTodayTimes
        {
            get
            {
                return _shareTodayTimes;
            }
            set
            {
                _shareTodayTimes = value;
            }
        }

        /// <summary>
        /// 今日最大分享次数
        /// </summary>
        public static int ShareTodayMaxTimes
        {
            get
            {
                return _shareTodayMaxTimes;
            }
            set
            {
                _shareTodayMaxTimes = value;
            }
        }

        /// <summary>
        /// 用户分享剩余秒数
        /// </summary>
        public static int ShareRemainSeconds
        {
            get
            {
                // An int number of seconds. Nothing here counts it down.
                return _shareRemainSeconds;
            }
            set
            {
                _shareRemainSeconds = value;
            }
        }

        /// <summary>
        /// 联盟职位
        /// </summary>
        public static string GuildDutyName
        {
            get
            {
                return _guildDutyName;
            }
            set
            {
                _guildDutyName = value;
            }
        }

        /// <summary>
        /// 联盟等级
        /// </summary>
        public static int GuildLevel
        {
            get
            {
                return _guildLevel;
            }
            set
            {
                _guildLevel = value;
            }
        }

        /// <summary>
        /// 联盟盟主名称
        /// </summary>
        public static string GuildOwnerName
        {
            get
            {
                return _guildOwnerName;
            }
            set
            {
                _guildOwnerName = value;
            }
        }

        /// <summary>
        /// 联盟序号
        /// </summary>
        public static int GuildRank
        {
            get
            {
                return _guildRank;
            }
            set
            {
                _guildRank = value;
            }
        }

        /// <summary>
        /// 联盟荣誉
        /// </summary>
        public static int GuildHonor
        {
            get
            {
                return _guildHonor;
            }
            set
            {
                _guildHonor = value;
            }
        }

        /// <summary>
        /// 联盟人数上限
        /// </summary>
        public static int GuildMemberMaxCount
        {
            get
            {
                // Not compared with GuildMemberCount or AlLeagueUserList.Count. Free places
                // computed as maximum minus count, for example 30 - 28 = 2, are only as current as
                // both fields.
                return _guildMemberMaxCount;
            }
            set
            {
                _guildMemberMaxCount = value;
            }
        }

        /// <summary>
        /// 联盟人数
        /// </summary>
        public static int GuildMemberCount
        {
            get
            {
                return _guildMemberCount;
            }
            set
            {
                _guildMemberCount = value;
            }
        }

        /// <summary>
        /// 联盟建设点
        /// </summary>
        public static int GuildJianShe
        {
            get
            {
                return _guildJianShe;
            }
            set
            {
                _guildJianShe = value;
            }
        }

        /// <summary>
        /// 联盟护符
        /// </summary>
        public static int GuildHufu
        {
            get
            {
                return _guildHufu;
            }
            set
            {
                _guildHufu = value;
            }
        }

        /// <summary>
        /// 联盟官方QQ群
        /// </summary>
        public static string GuildQqGroup
        {
            get
            {
                // Held as a string, so leading zeros or non-digit text are kept.
                return _guildQqGroup;
            }
            set
            {
                _guildQqGroup = value;
            }
        }
        /// <summary>
        /// 联盟留言
        /// </summary>
        public static string GuildDescription
        {
            // The description and the notice are separate strings. Setting one leaves the other
            // unchanged.
            get
            {
                return _guildDescription;
            }
            set
            {
                _guildDescription = value;
            }
        }
        /// <summary>
        /// 联盟通知
        /// </summary>
        public static string GuildNotice
        {
            get
            {
                return _guildNotice;
            }
            set
            {
                _guildNotice = value;
            }
        }

        /// <summary>
        /// 联盟资金
        /// </summary>
        public static int GuildCapital
        {
            get
            {
                return _guildCapital;
            }
            set
            {
                _guildCapital = value;
            }
        }

        /// <summary>
        /// 匈奴活动是否开启
        /// </summary>
        public static int XiongNuWorking
        {
            // An int, not a bool. The setter stores whatever int it gets, so callers decide which
            // values count as open.
            get { return _xiongNuWorking; }
            set { _xiongNuWorking = value; }
        }

        /// <summary>
        /// 联盟匈奴历史消耗总数
        /// </summary>
        public static int XiongNuAllCurrentCount
        {
            // The guild and personal counts (this one, XiongNuAllCount, XiongNuMyCurrentCount and
            // XiongNuMyCount) are four independent ints. A progress figure such as 40 of 100 comes
            // from pairing the right two.
            get { return _xiongNuAllCurrentCount; }
            set { _xiongNuAllCurrentCount = value; }
        }

        /// <summary>
        /// 联盟匈奴总数量
        /// </summary>
        public static int XiongNuAllCount
        {
            get { return _xiongNuAllCount; }
            set { _xiongNuAllCount = value; }
        }

        /// <summary>
        /// 个人匈奴历史消耗数量
        /// </summary>
        public static int XiongNuMyCurrentCount
        {
            get { return _xiongNuMyCurrentCount; }
            set { _xiongNuMyCurrentCount = value; }
        }

        /// <summary>
        /// 个人匈奴可打数量
        /// </summary>
        public static int XiongNuMyCount
        {
            get { return _xiongNuMyCount; }
            set { _xiongNuMyCount = value; }
        }

        /// <summary>
        /// 匈奴活动结果，-1输，0无，1赢
        /// </summary>
        public static int XiongNuResult
        {
            // The setter does not enforce the three values given in the summary; any other int is
            // stored as is.
            get { return _xiongNuResult; }
            set { _xiongNuResult = value; }
        }

        /// <summary>
        /// 匈奴活动开始时间
        /// </summary>
        public static DateTime XiongNuDate
        {
            // Defaults to DateTime.MinValue until set, and no DateTime compares earlier.
            get { return _xiongNuDate; }
            set { _xiongNuDate = value; }
        }

        /// <summary>
        /// 矿场今日已开采次数
        /// </summary>
        public static int TodayMineralNum
        {
            get { return _todayMineralNum; }
            set { _todayMineralNum = value; }
        }

        /// <summary>
        /// 当前天下节
        /// </summary>
        public static ThemeMission ThemeMission
        {
            // Getter only, so code outside User cannot replace it. The static constructor does not
            // create it, so it reads null until code inside User assigns _themeMission.
            get { return _themeMission; }
        }

        /// <summary>
        /// 联盟战是否正在进行中
        /// </summary>
        public static bool IsLeagueWorking
        {
            // Independent of LeagueInCombat and LeagueIsClose.
            get { return _isLeagueWorking; }
            set { _isLeagueWorking = value; }
        }

        /// <summary>
        /// 是否已经领取过在线奖励
        /// </summary>
        public static bool IsOnLineAwardEnd
        {
            get { return _isOnLineAwardEnd; }
            set { _isOnLineAwardEnd = value; }
        }

        /// <summary>
        /// 会武威望最高武将
        /// </summary>
        public static WuJiang HeroNo1
        {
            // Returns the stored WuJiang reference, not a copy. Nothing requires it to be an
            // element of AlWuJiang.
            get { return _heroNo1; }
            set { _heroNo1 = value; }
        }

        public static int CanLingTingCount
        {
            get { return _canLingTingCount; }
            set { _canLingTingCount = value; }
        }

        public static int CanFightCount
        {
            get { return _canFightCount; }
            set { _canFightCount = value; }
        }

        /// <summary>
        /// The Bi condition counters come as total/current pairs for constitute and for fight. Each
        /// is a plain int, not linked to its partner or to AlWuJiang.Count.
        /// </summary>
        public static int BiConstituteTotalNum
        {
            get { return _biConstituteTotalNum; }
            set { _biConstituteTotalNum = value; }
        }

        public static int BiConstituteCurrentNum
        {
            get { return _biConstituteCurrentNum; }
            set { _biConstituteCurrentNum = value; }
        }

        public static int BiFightTotalNum
        {
            get { return _biFightTotalNum; }
            set { _biFightTotalNum = value; }
        }

        public static int BiFightCurrentNum
        {
            get { return _biFightCurrentNum; }
            set { _biFightCurrentNum = value; }
        }

        public static bool IsInBiHall
        {
            get { return _isInBiHall; }
            set { _isInBiHall = value; }
        }

        /// <summary>
        /// Not clamped to the BiMinPage..BiMaxPage range. Paging code that steps to 6 when the
        /// maximum is 5 stores 6 here.
        /// </summary>
        public static int BiCurrentPage
        {
            get { return _biCurrentPage; }
            set { _biCurrentPage = value; }
        }

        public static int BiMinPage
        {
            get { return _biMinPage; }
            set { _biMinPage = value; }
        }

        public static int BiMaxPage
        {
            get { return _biMaxPage; }
            set { _biMaxPage = value; }
        }

        public static string BiName
        {
            get { return _biName; }
            set { _biName = value; }
        }

        /// <summary>
        /// Not tied to AlBiRoomList.Count.
        /// </summary>
        public static int BiCurrentHallNum
        {
            get { return _biCurrentHallNum; }
            set { _biCurrentHallNum = value; }
        }

        /// <summary>
        /// 比武是否正在进行中
        /// </summary>
        public static bool BiWorking
        {
            get { return _biWorking; }
            set { _biWorking = value; }
        }

        /// <summary>
        /// Today's and tomorrow's names are separate strings. Nothing here moves tomorrow's value
        /// into today's when the day changes.
        /// </summary>
        public static string ActionCalendarToday
        {
            get { return _actionCalendarToday; }
            set { _actionCalendarToday = value; }
        }

        public static string ActionCalendarTomorrow
        {
            get { return _actionCalendarTomorrow; }
            set { _actionCalendarTomorrow = value; }
        }

        /// <summary>
        /// 攻城信息
        /// </summary>
        public static GuildBattle GuildBattleInfo
        {
            // Getter only, and the static constructor does not create it. It returns null until
            // code inside User assigns _guildBattleInfo, and callers then get the stored object
            // itself.
            get { return _guildBattleInfo; }
        }

        /// <summary>
        /// 是否是黄钻VIP
        /// </summary>
        public static bool IsYellowVip
        {
            get { return _isYellowVip; }
            // Defaults to false. The award flags next to it are set independently.
            set { _isYellowVip = value; }
        }

        /// <summary>
        /// 是否已经领取黄钻VIP奖励
        /// </summary>
        public static bool IsYellowVipAward
        {
            get { return _isYellowVipAward; }
            set { _isYellowVipAward = value; }
        }

        /// <summary>
        /// 黄钻VIP等级
        /// </summary>
        public static int YellowVipLevel
        {
            // The field comment gives 0 its own meaning, and 0 is also the default, so an unset
            // level and that level read the same.
            get { return _yellowVipLevel; }
            set { _yellowVipLevel = value; }
        }

        /// <summary>
        /// 是否是年费黄钻VIP
        /// </summary>
        public static bool IsYearVip
        {
            get { return _isYearVip; }
            set { _isYearVip = value; }
        }

        /// <summary>
        /// 是否已经领取年费黄钻VIP奖励
        /// </summary>
        public static bool IsYearVipAward
        {
            get { return _isYearVipAward; }
            set { _isYearVipAward = value; }
        }

        /// <summary>
        /// 登陆奖励计数
        /// </summary>
        public static int LoginAwardCount
        {
            get { return _loginAwardCount; }
            set { _loginAwardCount = value; }
        }

        /// <summary>
        /// 是否显示登陆奖励
        /// </summary>
        public static bool LoginAwardShow
        {
            // A display flag only. Reading it does not reset it.
            get { return _loginAwardShow; }
            set { _loginAwardShow = value; }
        }

        /// <summary>
        /// 查看可以挑战列表次数
        /// </summary>
        public static int ViewBattleListCount
        {
            get { return _viewBattleListCount; }
            set { _viewBattleListCount = value; }
        }

        /// <summary>
        /// 银两
        /// </summary>
        public static int YinLiang
        {
            // An int kept apart from Cash and Pay. No property here converts between them.
            get { return _yinLiang; }
            set { _yinLiang = value; }
        }

        /// <summary>
        /// 副本当前最高等级
        /// </summary>
        public static int DuplicateLevel
        {
            get { return _duplicateLevel; }
            set { _duplicateLevel = value; }
        }

        /// <summary>
        /// 副本当前挑战赏
        /// </summary>
        public static int DuplicateNum
        {
            get { return _duplicateNum; }
            set { _duplicateNum = value; }
        }

        /// <summary>
        /// 当前副本关卡Id
        /// </summary>
        public static int DuplicateStageId
        {
            // IsDuplicatePass and IsDuplicateAward are independent of this id, so changing the
            // stage leaves both flags as they were.
            get { return _duplicateStageId; }
            set { _duplicateStageId = value; }
        }

        /// <summary>
        /// 是否领取奖励
        /// </summary>
        public static bool IsDuplicateAward
        {
            get { return _isDuplicateAward; }
            set { _isDuplicateAward = value; }
        }

        /// <summary>
        /// 是否通过副本
        /// </summary>
        public static bool IsDuplicatePass
        {
            get { return _isDuplicatePass; }
            set { _isDuplicatePass = value; }
        }

        /// <summary>
        /// 副本关卡战斗ID
        /// </summary>
        public static string DuplicateCombatId
        {
            // A string id, null until set.
            get { return _duplicateCombatId; }
            set { _duplicateCombatId = value; }
        }

        /// <summary>
        /// 群内等级
        /// </summary>
        public static int UserType
        {
            get
            {
                // An int code stored as given. No enum maps its values here.
                return _userType;
            }
            set
            {
                _userType = value;
            }
        }

        /// <summary>
        /// 国家列表
        /// </summary>
        public static ArrayList AlCountry
        {
            // Returns the list created at type initialization. Every call returns the same
            // instance, so edits made by one caller are seen by all.
            get
            {
                return _alCountry;
            }
        }

        /// <summary>
        /// 武将信息
        /// </summary>
        public static ArrayList AlWuJiang
        {
            get
            {
                // Elements are typed as object, so callers cast on read. An element of another
                // type makes that cast throw InvalidCastException.
                return _alWuJiang;
            }
        }

        /// <summary>
        /// 军队列表
        /// </summary>
        public static ArrayList AlArmy
        {
            get
            {
                return _alArmy;
            }
        }

        /// <summary>
        /// 军队配置列表
        /// </summary>
        public static ArrayList AlArmySeed
        {
            get
            {
                return _alArmySeed;
            }
        }

        /// <summary>
        /// A read-only reference to _alLucky, which is a different list from AlLuckyEvent.
        /// </summary>
        public static ArrayList AlLucky
        {
            get
            {
                return _alLucky;
            }
        }

        /// <summary>
        /// 国宝列表
        /// </summary>
        public static ArrayList AlTreasury
        {
            get
            {
                return _alTreasury;
            }
        }

        /// <summary>
        /// 随机事件
        /// </summary>
        public static ArrayList AlLuckyEvent
        {
            get
            {
                return _alLuckyEvent;
            }
        }

        /// <summary>
        /// 科技列表
        /// </summary>
        public static ArrayList AlTech
        {
            get
            {
                return _alTech;
            }
        }

        /// <summary>
        /// 联盟战列表
        /// </summary>
        public static ArrayList AlGuildMilitaryMessageList
        {
            get
            {
                // Not thread-safe for writes. Adding to the list while another caller enumerates
                // it makes that enumerator throw InvalidOperationException on its next step.
                return _alGuildMilitaryMessageList;
            }
        }

        /// <summary>
        /// 地块
        /// </summary>
        public static Farm MyFarm
        {
            get
            {
                return _myFarm;
            }
        }

        /// <summary>
        /// 好友列表
        /// </summary>
        public static ArrayList AlFriends
        {
            get
            {
                // Separate from AlCardFriendList, AlMiYouFriendList and AlInfoFriendList. Adding a
                // friend to one does not add it to the others.
                return _alFriends;
            }
        }

        /// <summary>
        /// 仇人列表
        /// </summary>
        public static ArrayList AlEnemies
        {
            get
            {
                return _alEnemies;
            }
        }

        /// <summary>
        /// 宝箱列表
        /// </summary>
        public static ArrayList AlBoxes
        {
            get
            {
                return _alBoxes;
            }
        }

        /// <summary>
        /// 商贸城池
        /// </summary>
        public static ArrayList AlTradeCastle
        {
            get
            {
                // Separate from AlGuildTradeCastle. TradeCastleNum is its own int and does not
                // follow this list's Count.
                return _alTradeCastle;
            }
        }

        /// <summary>
        /// 联盟商贸城池
        /// </summary>
        public static ArrayList AlGuildTradeCastle
        {
            get
            {
                return _alGuildTradeCastle;
            }
        }

        /// <summary>
        /// 日常任务
        /// </summary>
        public static ArrayList AlDailyMission
        {
            get
            {
                return _alDailyMission;
            }
        }

        public static ArrayList AlDefence
        {
            get
            {
                return _alDefence;
            }
        }

        /// <summary>
        /// 巴勒塔挑战的武将id
        /// </summary>
        public static ArrayList AlBabelWujiangIdList
        {
            get
            {
                // Ids are held boxed as object. An id added as a long must be read back as a long,
                // because unboxing it straight to int throws InvalidCastException.
                return _alBabelWujiangIdList;
            }
        }

        /// <summary>
        /// 巴勒塔领取奖励
        /// </summary>
        public static ArrayList AlHonorAwardList
        {
            get
            {
                return _alHonorAwardList;
            }
        }

        /// <summary>
        /// 联盟战
        /// </summary>
        public static ArrayList AlLeagueInfo
        {
            get
            {
                return _alLeagueInfo;
            }
        }

        /// <summary>
        /// 联盟已上阵武将ID列表
        /// </summary>
        public static ArrayList AlLeagueWujiangIdList
        {
            get
            {
                // The same boxing rule applies here. Contains compares with Equals, so searching
                // for the int 5 does not find a stored long 5.
                return _alLeagueWujiangIdList;
            }
        }

        /// <summary>
        /// 英雄榜
        /// </summary>
        public static ArrayList AlHeroBattle
        {
            get
            {
                return _alHeroBattle;
            }
        }

        /// <summary>
        /// 锦囊批次
        /// </summary>
        public static ArrayList AlStrategies
        {
            get
            {
                return _alStrategies;
            }
        }

        /// <summary>
        /// 荣耀任务关卡列表
        /// </summary>
        public static ArrayList AlHonorMission
        {
            get
            {
                return _alHonorMission;
            }
        }

        //// <summary>
        //// NPC城池列表。
        //// </summary>
        public static ArrayList AlNpcCastle
        {
            get
            {
                return _alNpcCastle;
            }
        }

        //// <summary>
        //// 国内虚拟玩家列表。
        //// </summary>
        public static ArrayList AlBattleUser
        {
            get
            {
                return _alBattleUser;
            }
        }

        //// <summary>
        //// 医院武将列表。
        //// </summary>
        public static ArrayList AlHospitalWujiang
        {
            get
            {
                return _alHospitalWujiang;
            }
        }

        //// <summary>
        //// 宝箱奖励列表，Hashtable类型。
        //// </summary>
        public static ArrayList AlChouHengItem
        {
            // The list itself does not check element types. Casting (Hashtable)AlChouHengItem[0]
            // throws if another type was added, and indexing an empty list throws
            // ArgumentOutOfRangeException.
            get
            {
                return _alChouHengItem;
            }
        }

        //// <summary>
        //// 客栈武将列表。
        //// </summary>
        public static ArrayList AlHotelWujiang
        {
            get
            {
                return _alHotelWujiang;
            }
        }

        //// <summary>
        //// 外出武将列表。
        //// </summary>
        public static ArrayList AlArmyOutList
        {
            get
            {
                return _alArmyOutList;
            }
        }

        /// <summary>
        /// 会武目标列表
        /// </summary>
        public static ArrayList AlHuiWuTargetUserList
        {
            get
            {
                return _alHuiWuTargetUserList;
            }
        }

        //// <summary>
        //// 会盟类型为公会的人。
        //// </summary>
        public static ArrayList AlInfoFriendList
        {
            get
            {
                return _alInfoFriendList;
            }
        }

        //// <summary>
        //// 状态列表
        //// </summary>
        public static ArrayList AlUseBufferList
        {
            get
            {
                return _alUseBufferList;
            }
        }

        //// <summary>
        //// 卡牌列表。
        //// </summary>
        public static ArrayList AlCardList
        {
            // AlCardList and AlStandardCardList share a summary but are two separate lists; an
            // item in one is not in the other.
            get
            {
                return _alCardList;
            }
        }

        //// <summary>
        //// 卡牌列表。
        //// </summary>
        public static ArrayList AlStandardCardList
        {
            get
            {
                return _alStandardCardList;
            }
        }

        //// <summary>
        //// 卡牌好友列表。
        //// </summary>
        public static ArrayList AlCardFriendList
        {
            get
            {
                return _alCardFriendList;
            }
        }

        //// <summary>
        //// 卡牌好友列表。
        //// </summary>
        public static ArrayList AlCardGuildFriendList
        {
            get
            {
                return _alCardGuildFriendList;
            }
        }

        //// <summary>
        //// 英雄塔武将列表。
        //// </summary>
        public static ArrayList AlTowerHeroList
        {
            get
            {
                return _alTowerHeroList;
            }
        }

        //// <summary>
        //// 英雄塔兵力列表。
        //// </summary>
        public static ArrayList AlTowerArmyList
        {
            get
            {
                return _alTowerArmyList;
            }
        }

        //// <summary>
        //// 新手省级任务奖励信息。
        //// </summary>
        public static ArrayList AlProvinceAwardList
        {
            get
            {
                return _alProvinceAwardList;
            }
        }

        //// <summary>
        //// 日常-荣耀任务列表。
        //// </summary>
        public static ArrayList AlActionMissionList
        {
            get
            {
                return _alActionMissionList;
            }
        }

        //// <summary>
        //// 日常-推荐任务列表。
        //// </summary>
        public static ArrayList AlCommonMissionList
        {
            get
            {
                return _alCommonMissionList;
            }
        }

        //// <summary>
        //// 日常-联盟任务列表。
        //// </summary>
        public static ArrayList AlGuildMissionList
        {
            get
            {
                return _alGuildMissionList;
            }
        }

        //// <summary>
        //// 帝王宝库兑换列表。
        //// </summary>
        public static ArrayList AlShopTreasuryList
        {
            get
            {
                return _alShopTreasuryList;
            }
        }

        //// <summary>
        //// 米友好友列表。
        //// </summary>
        public static ArrayList AlMiYouFriendList
        {
            get
            {
                return _alMiYouFriendList;
            }
        }

        //// <summary>
        //// 建筑队列。
        //// </summary>
        public static ArrayList AlTodoBuildingList
        {
            get
            {
                // Its Count is not written back to BuildingQueLength. If both are used, keep them
                // consistent by hand.
                return _alTodoBuildingList;
            }
        }

        //// <summary>
        //// 邮件列表。
        //// </summary>
        public static ArrayList AlMailList
        {
            get
            {
                return _alMailList;
            }
        }

        /// <summary>
        /// 已领取分享奖励列表
        /// </summary>
        public static ArrayList AlShareItemList
        {
            get
            {
                return _alShareItemList;
            }
        }

        /// <summary>
        /// 匈奴要塞列表
        /// </summary>
        public static ArrayList AlXiongNuList
        {
            get
            {
                return _alXiongNuList;
            }
        }

        /// <summary>
        /// 联盟成员列表
        /// </summary>
        public static ArrayList AlLeagueUserList
        {
            get
            {
                // Not linked to GuildMemberCount.
                return _alLeagueUserList;
            }
        }

        /// <summary>
        /// Getter only, like every list property here. Callers clear and refill the list rather
        /// than assign a new one.
        /// </summary>
        public static ArrayList AlTodayDonateRank
        {
            get
            {
                return _alTodayDonateRank;
            }
        }
        public static ArrayList AlHistoryDonateRank
        {
            get
            {
                return _alHistoryDonateRank;
            }
        }

        /// <summary>
        /// Created first in InitializeLists together with the babel id list. The order of those
        /// assignments has no effect, since no list depends on another.
        /// </summary>
        public static ArrayList AlBiRoomList
        {
            get { return _alBiRoomList; }
        }

        public static ArrayList AlExchangeList
        {
            get {
                return _alExchangeList;
            }
        }

        #endregion
        #region 静态初始化

        /// <summary>
        /// Runs once per application domain, before the first access to any static member of User.
        /// If it throws, that access and every later one get TypeInitializationException, and the
        /// class cannot be used.
        /// </summary>
        static User()
        {
            // Runs before InitializeLists, so whatever it sets up is already in place when that
            // call starts. Both calls run inside the type initializer. If either one reads a User
            // member on the same thread, that read does not wait: it sees the fields as they stand
            // at that moment, still at their defaults (0, false, null) unless already assigned.
            Xiong7Process.Startup();
            // After this returns, every ArrayList property gives a non-null empty list, so callers
            // can Add without a null check.
            InitializeLists();
        }

        /// <summary>
        /// 静态初始化的其余部分:创建各列表
        /// </summary>
        private static void InitializeLists()
        {
            // Each assignment creates a new empty ArrayList, and no instance is shared by two
            // fields. If this method ran again, callers holding an old reference would keep the
            // old contents while the properties returned new lists.
            _alBabelWujiangIdList = new ArrayList();
            _alBiRoomList = new ArrayList();
            _alCountry = new ArrayList();
            _alWuJiang = new ArrayList();
            _alArmy = new ArrayList();
            _alArmySeed = new ArrayList();
            _alLucky = new ArrayList();
            _alTreasury = new ArrayList();
            // A separate instance from the _alLucky list created just above it.
            _alLuckyEvent = new ArrayList();
            _alTech = new ArrayList();
            _alFriends = new ArrayList();
            _alEnemies = new ArrayList();
            _alBoxes = new ArrayList();
            _alTradeCastle = new ArrayList();
            _alGuildTradeCastle = new ArrayList();
            _alDailyMission = new ArrayList();
            // The lists without a summary are created here in the same way as the rest.
            _alDefence = new ArrayList();
            _alHonorAwardList = new ArrayList();
            _alLeagueInfo = new ArrayList();
            _alLeagueWujiangIdList = new ArrayList();
            _alHeroBattle = new ArrayList();
            _alStrategies = new ArrayList();
            _alHonorMission = new ArrayList();
            _alNpcCastle = new ArrayList();
            _alBattleUser = new ArrayList();
            _alHospitalWujiang = new ArrayList();
            // Starts empty. The Hashtable element rule from its property matters only once items
            // are added.
            _alChouHengItem = new ArrayList();
            _alHotelWujiang = new ArrayList();
            _alArmyOutList = new ArrayList();
            _alHuiWuTargetUserList = new ArrayList();
            _alInfoFriendList = new ArrayList();
            _alGuildMilitaryMessageList = new ArrayList();
            _alUseBufferList = new ArrayList();
            _alCardList = new ArrayList();
            _alStandardCardList = new ArrayList();
            _alCardFriendList = new ArrayList();
            _alCardGuildFriendList = new ArrayList();
            _alTowerHeroList = new ArrayList();
            _alTowerArmyList = new ArrayList();
            _alProvinceAwardList = new ArrayList();
            _alActionMissionList = new ArrayList();
            _alCommonMissionList = new ArrayList();
            _alGuildMissionList = new ArrayList();
            _alShopTreasuryList = new ArrayList();
            _alMiYouFriendList = new ArrayList();
            _alTodoBuildingList = new ArrayList();
            _alMailList = new ArrayList();
            _alShareItemList = new ArrayList();
            _alXiongNuList = new ArrayList();
            _alLeagueUserList = new ArrayList();
            // The today and history rank lists are separate instances, so refreshing one leaves
            // the other's contents in place.
            _alTodayDonateRank = new ArrayList();
            _alHistoryDonateRank = new ArrayList();
            // With this line, every ArrayList field in User holds an empty list. The Farm,
            // ThemeMission, GuildBattle, WuJiang and YaoQingRenFriend fields stay null.
            _alExchangeList = new ArrayList();
        }
        #endregion
    }
}
