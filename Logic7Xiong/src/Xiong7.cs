/*
 * Static login and game-session logic for a web game: it posts AMF calls to a gateway, fetches
 * pages, reads a version record and derives MD5 check keys from a session key. Every field is
 * static and shared by all callers, including the schedule, chat and server lists and the raw
 * bytes of the last reply. Send is the hub: it wraps an action and its AMF-encoded arguments in a
 * request, posts it, parses the reply and reports success only for an onResult reply.
 * ShowUserMissionByType builds on Send to refresh User.AlCommonMissionList.
 */
using System;
using WebOperation;
using System.Drawing.Imaging;
using Tools;
using System.IO;
using System.Collections;

namespace Logic7Xiong
{
    /// <summary>
    /// 神将三国的逻辑类
    /// </summary>
    public static partial class Xiong7
    {
        // 属性
        private static string _loginPage;
        /// <summary>
        /// Every field below is static, so a value written by one call is seen by all later calls
        /// until it is overwritten.
        /// </summary>
        private static string _pgv_pvid;
        private static string _pgv_r_cookie;
        private static string _appId;
        private static string _verifyCode;
        private static string _u1;
        private static string _fp;
        private static string _h;
        private static string _ptredirect;
        private static string _ptlang;
        private static string _from_ui;
        private static string _dumy;
        private static string _enterPage;
        private static string _enterPage2;
        private static string _enterHost;
        private static string _enterHost2;
        private static string _swfrevision;
        /// <summary>
        /// Holds the raw body of the most recent Send reply; each Send that connects overwrites it,
        /// including calls whose reply is not onResult.
        /// </summary>
        private static byte[] _returnBytes;
        private static int _chrsz;
        private static int _hexcase;
        private static int _mode;
        private static bool _isFirst;
        /// <summary>
        /// The lists are created once when the type loads and are never replaced in this code, so
        /// their public getters keep handing out the same instances.
        /// </summary>
        private static ArrayList _alServerList = new ArrayList();
        private static bool _isVerify;
        private static string _imageCode;
        private static Stream _imageStream;
        private static ArrayList _alScheduleEvent = new ArrayList();
        private static bool _isNoUser;
        private static ArrayList _alChatMessage = new ArrayList();
        private static bool _isLiuWangCity;
        private static string _tempStr;
        private static string _lastSValue;
        private static string _lastRValue;
        private static int _sCount;
        private static int _rCount;
        private static int _currentVersion;
        private static int _minVersion;
        private static int _downloadEnable;
        private static int _farmCoolSeconds;
        private static bool _is100;
        private static bool _isReEnterLeague;
        private static int _id;
        private static bool _isFinishBabelRoundNeedStart;
        private static string _ptUin;
        private static bool _biFightSuccess;
        private static int _tempInt;
        private static int _lastViewMission;
        private static string _qqGameUrl;

        /// <summary>
        /// 是否需要验证码
        /// </summary>
        public static bool IsVerify
        {
            // Only a getter is exposed, so callers can read but not set whether a verification
            // code is required.
            get { return _isVerify; }
        }

        /// <summary>
        /// 验证码
        /// </summary>
        public static string VerifyCode
        {
            get { return _verifyCode; }
            set { _verifyCode = value; }
        }

        /// <summary>
        /// 验证码图片流
        /// </summary>
        public static Stream ImageStream
        {
            get { return _imageStream; }
        }

        /// <summary>
        /// 当前版本的版本号
        /// </summary>
        public static int CurrentVersion
        {
            // The three version values are written together by UserVersion(url), and only after
            // all three parts parse; a failed read leaves the previous values in place.
            get { return _currentVersion; }
        }

        /// <summary>
        /// 最小版本的版本号
        /// </summary>
        public static int MinVersion
        {
            get { return _minVersion; }
        }

        /// <summary>
        /// 版本的下载是否可用，1：可用，0：不可以
        /// </summary>
        public static int DownloadEnable
        {
            get { return _downloadEnable; }
        }

        /// <summary>
        /// 是否做过巴别塔的Start
        /// </summary>
        public static bool IsFinishBabelRoundNeedStart
        {
            get { return _isFinishBabelRoundNeedStart; }
            set { _isFinishBabelRoundNeedStart = value; }
        }

        /// <summary>
        /// 当前ID
        /// </summary>
        public static int Id
        {
            get { return _id; }
        }

        /// <summary>
        /// 服务器列表
        /// </summary>
        public static ArrayList AlServerList
        {
            // Returns the live list, not a copy. Changes made by callers alter the class's own
            // state.
            get { return _alServerList; }
        }

        /// <summary>
        /// 当前的事件列表
        /// </summary>
        public static ArrayList AlScheduleEvent
        {
            // AddSchedule appends to this very instance, so adding an event while a caller is
            // enumerating the list with foreach makes that enumeration throw
            // InvalidOperationException.
            get { return _alScheduleEvent; }
        }

        /// <summary>
        /// 聊天列表
        /// </summary>
        public static ArrayList AlChatMessage
        {
            get { return _alChatMessage; }
        }

        // 函数

        /// <summary>
        /// 将一个任务事件加入定时执行
        /// </summary>
        /// <param name="actionType">类型</param>
        /// <param name="dateTime">执行时间</param>
        /// <param name="objParameters">参数</param>
        public static void AddSchedule(Xiong7Define.ACTIONTYPE actionType, DateTime dateTime, object objParameters)
        {
            // Chains to the four-argument form with a null second parameter.
            AddSchedule(actionType, dateTime, objParameters, null);
        }


        /// <summary>
        /// 将一个任务事件加入定时执行
        /// </summary>
        /// <param name="actionType">类型</param>
        /// <param name="dateTime">执行时间</param>
        public static void AddSchedule(Xiong7Define.ACTIONTYPE actionType, DateTime dateTime)
        {
            // Both parameters end up null after passing through the three-argument overload.
            AddSchedule(actionType, dateTime, null);
        }

        /// <summary>
        /// 将一个任务事件加入定时执行
        /// </summary>
        /// <param name="actionType">类型</param>
        /// <param name="dateTime">执行时间</param>
        /// <param name="objParameters">参数</param>
        /// <param name="objParameters2">参数2</param>
        public static void AddSchedule(Xiong7Define.ACTIONTYPE actionType, DateTime dateTime, object objParameters, object objParameters2)
        {
            // Events are appended in call order with no sorting and no duplicate check, so two
            // calls with the same type and time produce two entries.
            ScheduleEvent scheduleEvent = new ScheduleEvent();
            scheduleEvent.ActionType = actionType;
            scheduleEvent.Time = dateTime;
            scheduleEvent.Parameter = objParameters;
            scheduleEvent.Parameter2 = objParameters2;
            _alScheduleEvent.Add(scheduleEvent);
        }

        /// <summary>
        /// 计算校验码:数据加上会话的密钥User.CryptKey,取MD5
        /// </summary>
        internal static string CalculateKey(string data)
        {
            // The key is concatenated after the data before hashing: for data "abc" and key "xyz"
            // the MD5 input is "abcxyz".
            return hex_md5(data + User.CryptKey);
        }

        /// <summary>
        /// 字符串(UTF-8)的MD5,小写十六进制
        /// </summary>
        internal static string hex_md5(string value)
        {
            // The using block disposes the MD5 instance when the call ends; a new instance is
            // created on every call.
            using (System.Security.Cryptography.MD5 hash = System.Security.Cryptography.MD5.Create())
            {
                // BitConverter writes uppercase pairs joined by dashes, such as "0A-FF"; removing
                // the dashes and lowering gives "0aff", so MD5's 16 bytes always become 32
                // lowercase hex characters.
                return BitConverter.ToString(hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(value))).Replace("-", "").ToLower();
            }
        }

        /// <summary>
        /// 按类型取用户的任务(主线或荣誉),替换AlCommonMissionList中同类的任务
        /// </summary>
        internal static bool ShowUserMissionByType(string type)
        {
            object ret = null;
            // The type string is AMF-encoded as the single argument, hence paramCount 1; the
            // five-argument Send puts only the reply data into ret.
            if (!Send("mission.showUserMissionByType", 1, new AmfParameter(type).BytesContent, ref ret, WebDefine.HTTPREFERER))
            {
                return false;
            }
            // A reply that is not an AmfDataArray returns false before the cached list is touched,
            // so the old missions survive a bad reply.
            AmfDataArray missions = ret as AmfDataArray;
            if (missions == null)
            {
                return false;
            }
            // Any type string other than the main-line constant counts as non-main, so every other
            // type shares the IsMain false group.
            bool isMain = type == Xiong7Define.MISSIONMAIN;
            // Iterating backwards keeps the remaining indexes valid while removing. Only entries
            // of the requested kind are dropped, so refreshing main missions leaves the non-main
            // entries in place.
            for (int i = User.AlCommonMissionList.Count - 1; i >= 0; i--)
            {
                if (((CommonMission)User.AlCommonMissionList[i]).IsMain == isMain)
                {
                    User.AlCommonMissionList.RemoveAt(i);
                }
            }
            foreach (AmfDataObject item in missions.AlList)
            {
                CommonMission mission = new CommonMission();
                // Convert.ToInt32 turns a missing key's null into 0, while a present value that
                // cannot be converted throws.
                mission.Id = Convert.ToInt32(item.Hash["id"]);
                // Casting a missing name with (string) gives null rather than throwing.
                mission.Name = (string)item.Hash["name"];
                mission.Status = Convert.ToInt32(item.Hash["status"]);
                mission.UserMissionId = Convert.ToInt32(item.Hash["userMissionId"]);
                mission.IsMain = isMain;
                User.AlCommonMissionList.Add(mission);
            }
            return true;
        }

        /// <summary>
        /// 加载页面,返回游戏是否应答
        /// </summary>
        internal static bool GoToCheck(string page)
        {
            WebClient client = new WebClient();
            client.Url = page;
            client.IsAddCookie = true;
            try
            {
                // Only a WebException is caught and turned into false; any other exception from
                // Connect reaches the caller.
                client.Connect();
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            // Success means only that the body is non-empty; the content itself is not inspected.
            return client.Content.Length > 0;
        }

        /// <summary>
        /// 向网关POST一个AMF调用;isOnlyData为true时ret只得到应答的数据(AmfData),否则得到整个AmfResponse.
        /// 返回网关是否以结果(onResult)应答
        /// </summary>
        internal static bool Send(string action, int paramCount, byte[] data, ref object ret, string referer, bool isOnlyData)
        {
            WebClient client = new WebClient();
            client.Url = WebDefine.AMF;
            client.Method = WebClient.METHOD.POST;
            client.Referer = referer;
            client.IsAddCookie = true;
            // The action name, argument count and pre-encoded arguments are packed into one AMF
            // request body; paramCount is passed as given and is not checked against data here.
            client.PostDataBytes = new AmfRequest(action, paramCount, data).BytesContent;
            try
            {
                // The body is posted as application/x-amf in UTF-8. A WebException returns false
                // and leaves both ret and _returnBytes unchanged.
                client.Connect("application/x-amf", "UTF-8");
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            // The reply stream is copied completely into memory, so AmfResponse parses a whole
            // byte array.
            MemoryStream stream = new MemoryStream();
            client.StreamContent.CopyTo(stream);
            _returnBytes = stream.ToArray();
            AmfResponse response = new AmfResponse(_returnBytes);
            // ret is set whether or not the call succeeded, so a caller can inspect the data of a
            // fault reply after a false return.
            ret = isOnlyData ? response.AmfData : response;
            // Success is judged by the suffix of the reply's result string: one ending in
            // "/onResult" returns true, and any other ending, such as an onStatus fault, returns
            // false.
            return response.ResultStr.EndsWith("/onResult");
        }

        /// <summary>
        /// 读取url处的版本记录:"当前版本,最小版本,下载是否可用"
        /// </summary>
        internal static bool UserVersion(string url)
        {
            WebClient client = new WebClient();
            client.Url = url;
            try
            {
                client.Connect();
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            // Expects exactly three comma-separated integers after trimming. For example,
            // "105,100,1" gives current 105, minimum 100 and download enabled 1, while "105,100"
            // or "105,x,1" returns false.
            string[] values = client.Content.Trim().Split(',');
            int currentVersion, minVersion, downloadEnable;
            // All three values are parsed into locals first, so the static fields change together
            // or not at all.
            if (values.Length != 3 || !int.TryParse(values[0], out currentVersion) || !int.TryParse(values[1], out minVersion) || !int.TryParse(values[2], out downloadEnable))
            {
                return false;
            }
            _currentVersion = currentVersion;
            _minVersion = minVersion;
            _downloadEnable = downloadEnable;
            return true;
        }

        /// <summary>
        /// 计算校验码，这是与服务器交互必须的流程
        /// </summary>
        /// <param name="data">由服务器POST过来的数据</param>
        public static string GetKey(string data)
        {
            // A pure pass-through to CalculateKey, kept public while the worker stays internal.
            return CalculateKey(data);
        }

        /// <summary>
        /// 执行自己的任务
        /// </summary>
        private static bool ShowUserMissionByType()
        {
            // Refreshes only the main-line missions; other types need the string overload.
            return ShowUserMissionByType(Xiong7Define.MISSIONMAIN);
        }

        /// <summary>
        /// 加载游戏
        /// </summary>
        private static bool Check(string page)
        {
            // Same test as GoToCheck: true only for a non-empty body.
            return GoToCheck(page);
        }

        /// <summary>
        /// POST数据,只返回最终的数据
        /// </summary>
        private static bool Send(string action, int paramCount, byte[] data, ref object ret, string referer)
        {
            // Fixes isOnlyData to true, so ret holds response.AmfData rather than the whole
            // AmfResponse.
            return Send(action, paramCount, data, ref ret, referer, true);
        }

        /// <summary>
        /// Gives the same output as hex_md5: 32 lowercase hex characters of the UTF-8 MD5.
        /// </summary>
        private static string md5(string value)
        {
            return hex_md5(value);
        }

        /// <summary>
        /// 使用用户版本号，获取最新的数据
        /// </summary>
        private static bool UserVersion()
        {
            // Reads the version record from the first configured address; on failure the
            // previously stored versions remain.
            return UserVersion(WebDefine.USERVERSION);
        }

        /// <summary>
        /// 使用用户版本号2，获取最新的数据
        /// </summary>
        private static bool UserVersion2()
        {
            // Parses the same way as UserVersion but from the second address, so whichever of the
            // two succeeds last sets the stored values.
            return UserVersion(WebDefine.USERVERSION2);
        }
    }
}
