/*
 * Holds one login record as seven independent fields, each read and written through a matching
 * property, with no checks or derived values; the empty constructor leaves strings null, numbers 0
 * and LoginTime at DateTime.MinValue.
 */
using System;
namespace EvriZa.AlraRios
{
    public class LoginNote
    {
        private int _ID;
        private string _LoginUser;
        private string _LoginName;
        private string _LoginIP;
        private string _LoginMac;
        private DateTime _LoginTime;
        private int _Display;
        public LoginNote() { }
        /// <summary>
        /// Each parameter shares its field's name, so the this. prefix is what sends the value to
        /// the field; without it the parameter would be assigned to itself and the field would keep
        /// its default.
        /// </summary>
        public LoginNote(int _ID, string _LoginUser, string _LoginName, string _LoginIP, string _LoginMac, DateTime _LoginTime, int _Display)
        {
            this._ID = _ID;
            this._LoginUser = _LoginUser;
            this._LoginName = _LoginName;
            this._LoginIP = _LoginIP;
            this._LoginMac = _LoginMac;
            this._LoginTime = _LoginTime;
            this._Display = _Display;
        }
        public int ID { get { return _ID; } set { _ID = value; } }
        public string LoginUser { get { return _LoginUser; } set { _LoginUser = value; } }
        public string LoginName { get { return _LoginName; } set { _LoginName = value; } }
        public string LoginIP { get { return _LoginIP; } set { _LoginIP = value; } }
        public string LoginMac { get { return _LoginMac; } set { _LoginMac = value; } }
        public DateTime LoginTime { get { return _LoginTime; } set { _LoginTime = value; } }
        public int Display { get { return _Display; } set { _Display = value; } }
    }
}
