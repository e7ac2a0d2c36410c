using System;
using YanShiWrite.bean;
using YanShiWrite.Tools;

namespace Example
{
    // Plays the host's part: the steps below grow as the parts join the build.
    internal static class Program
    {
        private static void Main()
        {
            var user = new UserInfo { UserName = "writer", Level = "3" };
            Console.WriteLine("UserInfo: " + user.UserName + " level " + user.Level + ", log " + logCategory.DEBUG + " = " + (int)logCategory.DEBUG);
        }
    }
}
