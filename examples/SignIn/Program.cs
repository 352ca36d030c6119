/*
 * Builds one set of sign-in models from the command-line arguments and prints selected fields of
 * each. The login model supplies the user name and password to the account record. The account
 * record and the login's key then feed the view model, and the login note takes the IP and MAC
 * arguments. Returns 1 after a usage line when fewer than four arguments are given, and 0
 * otherwise.
 */
using System;
using EvriZa.AlraRios;
using ObneLor.Models;

namespace SignIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: dotnet run --project examples/SignIn -- USER PASSWORD IP MAC");
                return 1;
            }
            DateTime now = DateTime.Now;
            VMUserLogin login = new VMUserLogin(args[0], args[1], "key-1");
            // The real name reuses the user name, the phone is empty and the birthday is left at
            // DateTime.MinValue.
            UserInfo user = new UserInfo(1, 1, login.UserName, login.PassWord, login.UserName, "", 1, now, DateTime.MinValue, now, 1);
            VMUserInfo view = new VMUserInfo(user.ID, user.UserGroupID, user.UserName, user.PassWord, user.RealName, user.Phone, user.RoleId, "member", user.CreationTime, user.LoginTime, user.Dispay, login.KeyID);
            UserDetailedInfo detail = new UserDetailedInfo();
            detail.UserName = user.UserName;
            detail.StoreName = "Main Store";
            LoginNote note = new LoginNote(1, user.UserName, user.RealName, args[2], args[3], now, 1);

            Console.WriteLine("VMUserLogin: UserName={0} KeyID={1}", login.UserName, login.KeyID);
            Console.WriteLine("UserInfo: ID={0} UserName={1} UserGroupID={2}", user.ID, user.UserName, user.UserGroupID);
            Console.WriteLine("VMUserInfo: UserName={0} UserGroupID={1} chvRoleName={2}", view.UserName, view.UserGroupID, view.chvRoleName);
            Console.WriteLine("UserDetailedInfo: UserName={0} StoreName={1}", detail.UserName, detail.StoreName);
            // The "s" format prints the time in sortable ISO form, such as 2026-06-07T08:09:10.
            Console.WriteLine("LoginNote: LoginUser={0} LoginIP={1} LoginMac={2} LoginTime={3:s}", note.LoginUser, note.LoginIP, note.LoginMac, note.LoginTime);
            return 0;
        }
    }
}
