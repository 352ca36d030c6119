/*
 * xUnit tests check that the user model classes keep the values given to their constructors and
 * setters. One test round-trips a fully filled UserInfo through BinaryFormatter and a
 * MemoryStream. Others check that the VMUserInfo constructor leaves its store and birthday fields
 * at their defaults, that similarly named UserDetailedInfo properties hold separate values, and
 * that LoginNote and VMUserLogin store their arguments. Expected and actual values are compared as
 * parallel object arrays, so one assertion covers every listed field.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using EvriZa.AlraRios;
using ObneLor.Models;
using Xunit;

namespace Models.Tests
{
    public class ModelTests
    {
        /// <summary>
        /// Fixed timestamps let expected and deserialized values compare exactly, since DateTime
        /// equality compares ticks.
        /// </summary>
        private static readonly DateTime Created = new DateTime(2026, 1, 2, 3, 4, 5);
        private static readonly DateTime Login = new DateTime(2026, 6, 7, 8, 9, 10);

        [Fact]
        public void UserInfo_KeepsEveryValueThroughBinarySerialization()
        {
            UserInfo user = new UserInfo(7, 2, "alice", "pw", "Alice A", "555-0100", 3, Created, new DateTime(1990, 5, 6), Login, 1);
            user.PassWordto = "pw2";
            user.PassWordtoto = "pw3";
            user.WXUserKey = "wx-key";
            user.identify = "id-9";

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, user);
            // Rewinds the stream so that Deserialize reads from the start of the serialized bytes
            // and not from the end left by Serialize.
            stream.Position = 0;
            UserInfo back = (UserInfo)formatter.Deserialize(stream);

            // The two arrays must list fields in the same order, because Assert.Equal compares
            // them element by element, matching boxed ints and DateTimes by value.
            Assert.Equal(new object[] { 7, 2, "alice", "pw", "Alice A", "555-0100", 3, Created, new DateTime(1990, 5, 6), Login, 1, "pw2", "pw3", "wx-key", "id-9" },
                new object[] { back.ID, back.UserGroupID, back.UserName, back.PassWord, back.RealName, back.Phone, back.RoleId, back.CreationTime, back.dtBirthday, back.LoginTime, back.Dispay, back.PassWordto, back.PassWordtoto, back.WXUserKey, back.identify });
        }

        [Fact]
        public void VMUserInfo_ConstructorFillsAccountPartOnly()
        {
            VMUserInfo info = new VMUserInfo(7, 2, "alice", "pw", "Alice A", "555-0100", 3, "admin", Created, Login, 1, "key-1");

            Assert.Equal(new object[] { 7, 2, "alice", "pw", "Alice A", "555-0100", 3, "admin", Created, Login, 1, "key-1" },
                new object[] { info.ID, info.UserGroupID, info.UserName, info.PassWord, info.RealName, info.Phone, info.RoleId, info.chvRoleName, info.CreationTime, info.LoginTime, info.Dispay, info.KeyID });
            // Fields the constructor does not take stay at their type defaults: null for
            // references, 0 for ints and DateTime.MinValue for DateTime.
            Assert.Null(info.StoreName);
            Assert.Equal(0, info.StoreID);
            Assert.Null(info.FounderID);
            Assert.Equal(0, info.Type);
            Assert.Equal(DateTime.MinValue, info.dtBirthday);
        }

        [Fact]
        public void UserDetailedInfo_StoreIdStoreTypeAndDisplaysStayApart()
        {
            UserDetailedInfo detail = new UserDetailedInfo();
            detail.StoreType = 4;
            detail.StoreID = 11;
            Assert.Equal(4, detail.StoreType);
            Assert.Equal(11, detail.StoreID);

            // Dispay and DisPlay differ only in letter case, and the test checks that each keeps
            // its own value.
            detail.Dispay = 1;
            detail.DisPlay = 2;
            Assert.Equal(1, detail.Dispay);
            Assert.Equal(2, detail.DisPlay);
        }

        [Fact]
        public void LoginNote_ConstructorKeepsTheEntry()
        {
            LoginNote note = new LoginNote(5, "alice", "Alice A", "127.0.0.1", "00-11-22-33-44-55", Login, 1);

            Assert.Equal(new object[] { 5, "alice", "Alice A", "127.0.0.1", "00-11-22-33-44-55", Login, 1 },
                new object[] { note.ID, note.LoginUser, note.LoginName, note.LoginIP, note.LoginMac, note.LoginTime, note.Display });
        }

        [Fact]
        public void VMUserLogin_ConstructorKeepsCredentialsAndLeavesChvCodeNull()
        {
            VMUserLogin login = new VMUserLogin("alice", "pw", "key-1");

            Assert.Equal(new[] { "alice", "pw", "key-1" }, new[] { login.UserName, login.PassWord, login.KeyID });
            Assert.Null(login.ChvCode);
        }
    }
}
