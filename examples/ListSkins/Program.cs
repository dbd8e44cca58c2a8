/*
 * Does the control suite's part: for each full class name on the command line, finds the class in
 * the skins assembly and prints its embedded skin entries.
 */
using System;
using System.Reflection;
using Telerik.Web;
namespace ListSkins
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            Assembly skins = typeof(Hew.Web.UI.Skins.RadGrid).Assembly;
            foreach (string name in args)
            {
                Type type = skins.GetType(name);
                if (type == null)
                {
                    Console.WriteLine(name + ": no such class in " + skins.GetName().Name);
                    continue;
                }
                foreach (EmbeddedSkinAttribute skin in type.GetCustomAttributes(typeof(EmbeddedSkinAttribute), false))
                    Console.WriteLine(name + ": control " + skin.ControlName + ", skin " + (skin.SkinName ?? "(base)"));
            }
        }
    }
}
