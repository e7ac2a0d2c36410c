using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using LayeredSkin.DirectUI.Fakes;
using LayeredSkin.Forms;
using LayeredSkin.Forms.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using YanShiWrite.bean;
using YanShiWrite.Tools;

namespace Example
{
    // Plays the host's part: sets a shim and runs its detour through the runtime's look-up, as instrumented
    // code would on entry to the member; builds a stub with a delegate and with CallBase; prints the
    // writing app's types.
    internal static class Program
    {
        private static void Main()
        {
            using (var form = new LayeredForm())
            using (ShimsContext.Create())
            {
                new ShimLayeredForm(form) { RadiusGet = () => 12 };
                var radius = (FakesDelegates.Func<LayeredForm, int>)ShimRuntime.GetShim(typeof(LayeredForm), "get_Radius", BindingFlags.Public | BindingFlags.Instance, form);
                Console.WriteLine("Shim: LayeredForm.Radius of the shimmed form = " + radius(form));
            }

            var border = new StubFilletBorderRender(6, 2, Color.Red);
            border.CreateBorderRectangle = r => { var square = new GraphicsPath(); square.AddRectangle(r); return square; };
            using (var path = border.CreateBorder(new Rectangle(0, 0, 40, 20)))
                Console.WriteLine("Stub with a delegate: CreateBorder gives the delegate's path of " + path.PointCount + " points");
            border.CreateBorderRectangle = null;
            border.CallBase = true;
            using (var path = border.CreateBorder(new Rectangle(0, 0, 40, 20)))
                Console.WriteLine("Stub with CallBase: CreateBorder gives a rounded path of " + path.PointCount + " points, bounds " + Rectangle.Round(path.GetBounds()));

            var user = new UserInfo { UserName = "writer", Level = "3", IcoState = "1" };
            Console.WriteLine("UserInfo: " + user.UserName + ", level " + user.Level + ", VIP state " + user.IcoState + "; log " + logCategory.DEBUG + " = " + (int)logCategory.DEBUG);
        }
    }
}
