// The installer script's part: one InstallerWebServiceWrapper for the whole install, its methods
// called by name from standard input, one call a line: the method name, then its arguments,
// tab-separated. Each call is printed with what it returned.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Com.Absolute.Consumer.Installer.ServiceWrapper;

namespace InstallerHost
{
    public static class Program
    {
        public static void Main()
        {
            var wrapper = new InstallerWebServiceWrapper();
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (line.Trim().Length == 0)
                    continue;
                string[] call = line.Split('\t');
                MethodInfo method = typeof(InstallerWebServiceWrapper).GetMethods()
                    .First(m => m.Name == call[0] && m.GetParameters().Length == call.Length - 1);
                object[] arguments = method.GetParameters()
                    .Select((parameter, i) => Convert.ChangeType(call[i + 1], parameter.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                object returned = method.Invoke(wrapper, arguments);
                Console.WriteLine("{0}({1}) = {2}", call[0], string.Join(", ", call.Skip(1)), returned);
            }
        }
    }
}
