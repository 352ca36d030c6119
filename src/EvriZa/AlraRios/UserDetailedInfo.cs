/*
 * Carries one user together with that user's store as a flat set of settable properties, each
 * backed by its own private field. It has only the implicit parameterless constructor, so callers
 * fill it member by member, and any member not set stays at its default: null for strings and
 * FounderID, 0 for ints, DateTime.MinValue for dates. Several values appear twice, as a DateTime
 * and as a string with a 1 suffix, and nothing keeps the two in step.
 */
using System;

namespace EvriZa.AlraRios
{
    /// <summary>
    /// This record holds store profile fields and user account fields together. No member derives
    /// any value from another.
    /// </summary>
    public class UserDetailedInfo
    {
        private int _ID;
        private string _UserNumber;
        private string _StoreName;
        private int _StoreType;
        private int _StoreID;
        private string _ContactMobile;
        private string _ContacLandline;
        private string _StoreAddress;
        private string _StoreHead;
        private string _StoreFax;
        private DateTime _SetupTime;
        /// <summary>
        /// SetupTime1 is a separate string, so writing SetupTime never updates it and the reverse;
        /// the same holds for LoginTime1, CreationTime1 and dtBirthday1 below.
        /// </summary>
        private string _SetupTime1;
        private string _StoreTrademark;
        private string _StoreIntroduce;
        /// <summary>
        /// The only nullable member, so an unset value reads null and can be told apart from 0,
        /// unlike the other int members, which read 0 when unset.
        /// </summary>
        private int? _FounderID;
        /// <summary>
        /// _DisPlay and _Dispay are two distinct fields behind the DisPlay and Dispay properties;
        /// setting one leaves the other unchanged.
        /// </summary>
        private int _DisPlay;
        private string _Longitude;
        private string _Latitude;
        /// <summary>
        /// _Count and _massagecount are plain stored numbers; nothing here counts anything or
        /// updates them.
        /// </summary>
        private int _Count;
        private int _massagecount;
        private int _UID;
        private int _usergroupid;
        private string _UserName;
        private string _UName;
        private string _PassWord;
        private string _RealName;
        private string _Phone;
        private int _RoleId;
        private DateTime _dtBirthday;
        private int _Dispay;
        private string _chvRoleName;
        private DateTime _CreationTime;
        private DateTime _LoginTime;
        private string _LoginTime1;
        private string _CreationTime1;
        private string _dtBirthday1;
        private string _KeyID;
        public int ID { get { return _ID; } set { _ID = value; } }
        public int Count { get { return _Count; } set { _Count = value; } }
        public string UserNumber { get { return _UserNumber; } set { _UserNumber = value; } }
        public string StoreName { get { return _StoreName; } set { _StoreName = value; } }
        public int StoreType { get { return _StoreType; } set { _StoreType = value; } }
        /// <summary>
        /// StoreID has its own field, so StoreID and StoreType can hold different values.
        /// </summary>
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
        public string Longitude { get { return _Longitude; } set { _Longitude = value; } }
        public string Latitude { get { return _Latitude; } set { _Latitude = value; } }
        /// <summary>
        /// MassageCount and UserGroupID expose the lower-case fields _massagecount and _usergroupid
        /// under different names, so outside code must use the property names.
        /// </summary>
        public int MassageCount { get { return _massagecount; } set { _massagecount = value; } }
        public int UID { get { return _UID; } set { _UID = value; } }
        public int UserGroupID { get { return _usergroupid; } set { _usergroupid = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        public string UName { get { return _UName; } set { _UName = value; } }
        public string RealName { get { return _RealName; } set { _RealName = value; } }
        /// <summary>
        /// PassWord is a plain string property like the rest, storing exactly what is assigned with
        /// no further handling.
        /// </summary>
        public string PassWord { get { return _PassWord; } set { _PassWord = value; } }
        public string Phone { get { return _Phone; } set { _Phone = value; } }
        public int Dispay { get { return _Dispay; } set { _Dispay = value; } }
        public int RoleId { get { return _RoleId; } set { _RoleId = value; } }
        /// <summary>
        /// Unset, dtBirthday reads DateTime.MinValue rather than null, so a missing birthday cannot
        /// be told apart from that date through this property.
        /// </summary>
        public DateTime dtBirthday { get { return _dtBirthday; } set { _dtBirthday = value; } }
        public string chvRoleName { get { return _chvRoleName; } set { _chvRoleName = value; } }
        public DateTime CreationTime { get { return _CreationTime; } set { _CreationTime = value; } }
        public DateTime LoginTime { get { return _LoginTime; } set { _LoginTime = value; } }
        public string LoginTime1 { get { return _LoginTime1; } set { _LoginTime1 = value; } }
        public string CreationTime1 { get { return _CreationTime1; } set { _CreationTime1 = value; } }
        public string dtBirthday1 { get { return _dtBirthday1; } set { _dtBirthday1 = value; } }
        public string KeyID { get { return _KeyID; } set { _KeyID = value; } }
    }
}
