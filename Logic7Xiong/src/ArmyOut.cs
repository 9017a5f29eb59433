/*
 * Records one troop departure as plain settable properties with no checks: source and target
 * names, direction, user, kind of departure, time and an alarm flag. The static constructor calls
 * Xiong7Process.Startup() once, before the type is first used.
 */
using System;

namespace Logic7Xiong
{
    public class ArmyOut
    {
        private int _id=0;
        private string _targetCasName="";
        private string _casName="";
        private string _direction="";
        private string _userName="";
        private string _outType="";
        /// <summary>
        /// Has no initializer, so until OutTime is set it holds default(DateTime), which equals
        /// DateTime.MinValue.
        /// </summary>
        private DateTime _outTime;
        /// <summary>
        /// IsAlarm is only a stored flag; nothing here looks at OutTime or the names to set it.
        /// </summary>
        private bool _isAlarm=false;
        static ArmyOut()
        {
            Xiong7Process.Startup();
        }
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public string TargetCasName
        {
            get { return _targetCasName; }
            set { _targetCasName = value; }
        }
        public string CasName
        {
            get { return _casName; }
            set { _casName = value; }
        }
        public string Direction
        {
            get { return _direction; }
            set { _direction = value; }
        }
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        public string OutType
        {
            get { return _outType; }
            set { _outType = value; }
        }
        public DateTime OutTime
        {
            get { return _outTime; }
            set { _outTime = value; }
        }
        public bool IsAlarm
        {
            get { return _isAlarm; }
            set { _isAlarm = value; }
        }
    }
}
