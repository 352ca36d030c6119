/*
 * Holds user name, password, ChvCode and KeyID strings; the three-argument constructor leaves
 * ChvCode null, as the empty one does for all four.
 */
namespace ObneLor.Models
{
    public class VMUserLogin
    {
        public VMUserLogin() { }
        public string UserName { get; set; }
        public string ChvCode { get; set; }
        public string PassWord { get; set; }
        public string KeyID { get; set; }

        public VMUserLogin(string _UserName, string _PassWord, string _KeyID)
        {
            UserName = _UserName;
            PassWord = _PassWord;
            KeyID = _KeyID;
        }
    }
}
