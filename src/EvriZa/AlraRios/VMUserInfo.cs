/*
 * Holds a user account together with store profile values, plus a Type number, as settable
 * properties over private fields. The twelve-argument constructor fills only account members, so
 * store members, UID, UName, the birthday and the string date copies stay at their defaults unless
 * set afterwards. It repeats most members of UserDetailedInfo but lacks Count, MassageCount,
 * Longitude and Latitude, and adds Type, so copying between the two has to map members by name and
 * drop or fill those.
 */
using System;

namespace EvriZa.AlraRios
{
    public class VMUserInfo
    {
        private int _ID;
        private int _usergroupid;
        private string _UserName;
        private string _UName;
        private string _PassWord;
        private string _RealName;
        private string _Phone;
        private int _RoleId;
        private DateTime _dtBirthday;
        private string _chvRoleName;
        private DateTime _CreationTime;
        private DateTime _LoginTime;
        private string _LoginTime1;
        private string _CreationTime1;
        private string _dtBirthday1;
        /// <summary>
        /// _Dispay and _DisPlay below are separate ints; the constructor sets only _Dispay.
        /// </summary>
        private int _Dispay;
        private string _KeyID;
        private int _UID;
        private string _UserNumber;
        private string _StoreName;
        private int _StoreType;
        /// <summary>
        /// As in UserDetailedInfo, StoreID here has its own field, so StoreID and StoreType can
        /// hold different values.
        /// </summary>
        private int _StoreID;
        private string _ContactMobile;
        private string _ContacLandline;
        private string _StoreAddress;
        private string _StoreHead;
        private string _StoreFax;
        private DateTime _SetupTime;
        private string _SetupTime1;
        private string _StoreTrademark;
        private string _StoreIntroduce;
        /// <summary>
        /// Nullable, so unset it reads null while the other int members read 0.
        /// </summary>
        private int? _FounderID;
        private int _DisPlay;
        /// <summary>
        /// Type has no counterpart in UserDetailedInfo and no constructor parameter, so it is 0
        /// unless set after construction.
        /// </summary>
        private int _Type;

        /// <summary>
        /// Leaves every field at its default: null strings and FounderID, 0 ints, DateTime.MinValue
        /// dates.
        /// </summary>
        public VMUserInfo() { }
        /// <summary>
        /// Arguments go in by position: CreationTime and LoginTime are both DateTime, so swapping
        /// them compiles and silently stores each in the other's field. _UserGroupID maps to the
        /// lower-case _usergroupid; the other parameters share their fields' names, which is why
        /// each assignment needs this. to reach the field.
        /// </summary>
        public VMUserInfo(int _ID, int _UserGroupID, string _UserName, string _PassWord, string _RealName, string _Phone, int _RoleId, string _chvRoleName, DateTime _CreationTime, DateTime _LoginTime, int _Dispay, string _KeyID)
        {
            this._ID = _ID;
            this._usergroupid = _UserGroupID;
            this._UserName = _UserName;
            this._PassWord = _PassWord;
            this._RealName = _RealName;
            this._Phone = _Phone;
            this._RoleId = _RoleId;
            this._chvRoleName = _chvRoleName;
            this._CreationTime = _CreationTime;
            this._LoginTime = _LoginTime;
            this._Dispay = _Dispay;
            this._KeyID = _KeyID;
        }
        public int UserGroupID { get { return _usergroupid; } set { _usergroupid = value; } }
        public int ID { get { return _ID; } set { _ID = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        /// <summary>
        /// UName has its own field and no constructor parameter, so it stays null after the
        /// twelve-argument constructor even though UserName is set.
        /// </summary>
        public string UName { get { return _UName; } set { _UName = value; } }

        public string RealName { get { return _RealName; } set { _RealName = value; } }
        public string PassWord { get { return _PassWord; } set { _PassWord = value; } }
        public string Phone { get { return _Phone; } set { _Phone = value; } }
        public int Dispay { get { return _Dispay; } set { _Dispay = value; } }
        public int RoleId { get { return _RoleId; } set { _RoleId = value; } }
        public DateTime dtBirthday { get { return _dtBirthday; } set { _dtBirthday = value; } }
        public string chvRoleName { get { return _chvRoleName; } set { _chvRoleName = value; } }
        public DateTime CreationTime { get { return _CreationTime; } set { _CreationTime = value; } }
        public DateTime LoginTime { get { return _LoginTime; } set { _LoginTime = value; } }
        /// <summary>
        /// LoginTime1, CreationTime1 and dtBirthday1 are strings stored apart from the DateTime
        /// members; the constructor sets LoginTime and CreationTime but leaves these null.
        /// </summary>
        public string LoginTime1 { get { return _LoginTime1; } set { _LoginTime1 = value; } }
        public string CreationTime1 { get { return _CreationTime1; } set { _CreationTime1 = value; } }
        public string dtBirthday1 { get { return _dtBirthday1; } set { _dtBirthday1 = value; } }
        public string KeyID { get { return _KeyID; } set { _KeyID = value; } }
        public int UID { get { return _UID; } set { _UID = value; } }
        public string UserNumber { get { return _UserNumber; } set { _UserNumber = value; } }
        public string StoreName { get { return _StoreName; } set { _StoreName = value; } }
        public int StoreType { get { return _StoreType; } set { _StoreType = value; } }
        public int StoreID { get { return _StoreID; } set { _StoreID = value; } }
        public string ContactMobile { get { return _ContactMobile; } set { _ContactMobile = value; } }
        public string ContacLandline { get { return _ContacLandline; } set { _ContacLandline = value; } }
        public string StoreAddress { get { return _StoreAddress; } set { _StoreAddress = value; } }
        public string StoreHead { get { return _StoreHead; } set { _StoreHead = value; } }
        public string StoreFax { get { return _StoreFax; } set { _StoreFax = value; } }
        public DateTime SetupTime { get { return _SetupTime; } set { _SetupTime = value; } }
        public string SetupTime1 { get { return _SetupTime1; } set { _SetupTime1 = value; } }
        public string StoreTrademark { get { return _StoreTrademark; } set { _StoreTrademark = value; } }
        public string StoreIntroduce { get { return _StoreIntroduce; } set { _StoreIntroduce = value; } }
        public int? FounderID { get { return _FounderID; } set { _FounderID = value; } }
        public int DisPlay { get { return _DisPlay; } set { _DisPlay = value; } }
        public int Type { get { return _Type; } set { _Type = value; } }
    }
}
