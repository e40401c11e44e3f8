using System;
using System.Globalization;

namespace ZwSybleRes.Example
{
    /// <summary>
    /// Example.exe CULTURE NAME... : loads CULTURE and prints each NAME's string.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            Manager resMgr = Manager.LoadResource(new CultureInfo(args[0]));
            Console.WriteLine(resMgr.BaseName);
            Console.WriteLine(resMgr.CurrentCulture.Name);
            for (int i = 1; i < args.Length; i++)
                Console.WriteLine("{0} = {1}", args[i], resMgr.GetString(args[i]));
        }
    }
}
