// The shortest host of cepikslo, in the place of the Visual FoxPro program that calls it:
// mono example/bin/Debug/net48/Przyklad.exe METHOD [ARG...]
// creates cepikslo.wsslcep, calls its public method METHOD with the arguments converted to the
// parameters' types (a left-out trailing optional parameter takes its default) and prints the
// returned text.
using System;
using System.Globalization;
using System.Reflection;

namespace Przyklad
{
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Przyklad.exe METHOD [ARG...]");
                return 2;
            }
            cepikslo.wsslcep ws = new cepikslo.wsslcep();
            MethodInfo method = typeof(cepikslo.wsslcep).GetMethod(args[0]);
            ParameterInfo[] parameters = method.GetParameters();
            object[] values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                values[i] = i + 1 < args.Length
                    ? Convert.ChangeType(args[i + 1], parameters[i].ParameterType, CultureInfo.InvariantCulture)
                    : parameters[i].DefaultValue;
            }
            Console.WriteLine(method.Invoke(ws, values));
            return 0;
        }
    }
}
