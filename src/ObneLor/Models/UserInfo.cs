/*
 * Holds a user account as settable properties over private fields, with two extra password strings
 * and two auto-properties that neither constructor touches. The Serializable attribute puts every
 * field, including the auto-property backing fields, into runtime field-based serialization.
 */
using System;

namespace ObneLor.Models
{
    [Serializable]
    public class UserInfo
    {
        private int _ID;
        private int _UserGroupID;
        private string _UserName;
        private string _PassWord;
        private string _RealName;
        private string _Phone;
        private int _RoleId;
        private DateTime _CreationTime;
        private DateTime _dtBirthday;
        private DateTime _LoginTime;
        private int _Dispay;
        /// <summary>
        /// PassWordto and PassWordtoto are strings separate from PassWord; nothing here compares
        /// them or copies one into another.
        /// </summary>
        private string _PassWordto;
        private string _PassWordtoto;
        public string PassWordto { get { return _PassWordto; } set { _PassWordto = value; } }
        public string PassWordtoto { get { return _PassWordtoto; } set { _PassWordtoto = value; } }
        public UserInfo() { }
        /// <summary>
        /// Parameter order is CreationTime, dtBirthday, LoginTime, three DateTime values in a row,
        /// so a misordered call compiles and swaps the dates; the order also differs from
        /// VMUserInfo's constructor, which has no birthday parameter.
        /// </summary>
        public UserInfo(int _ID, int _UserGroupID, string _UserName, string _PassWord, string _RealName, string _Phone, int _RoleId, DateTime _CreationTime, DateTime _dtBirthday, DateTime _LoginTime, int _Dispay)
        {
            this._ID = _ID;
            this._UserGroupID = _UserGroupID;
            this._UserName = _UserName;
            this._PassWord = _PassWord;
            this._RealName = _RealName;
            this._Phone = _Phone;
            this._RoleId = _RoleId;
            this._CreationTime = _CreationTime;
            this._dtBirthday = _dtBirthday;
            this._LoginTime = _LoginTime;
            this._Dispay = _Dispay;
        }
        public int ID { get { return _ID; } set { _ID = value; } }
        public int UserGroupID { get { return _UserGroupID; } set { _UserGroupID = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }
        public string PassWord { get { return _PassWord; } set { _PassWord = value; } }
        public string RealName { get { return _RealName; } set { _RealName = value; } }
        public string Phone { get { return _Phone; } set { _Phone = value; } }
        public int RoleId { get { return _RoleId; } set { _RoleId = value; } }
        public DateTime CreationTime { get { return _CreationTime; } set { _CreationTime = value; } }
        public DateTime dtBirthday { get { return _dtBirthday; } set { _dtBirthday = value; } }
        public DateTime LoginTime { get { return _LoginTime; } set { _LoginTime = value; } }
        public int Dispay { get { return _Dispay; } set { _Dispay = value; } }

        /// <summary>
        /// WXUserKey and identify stay null after either constructor unless set.
        /// </summary>
        public string WXUserKey { get; set; }

        public string identify { get; set; }
    }
}
