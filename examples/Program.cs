/*
 * Picks an example class by name through reflection and runs its Run method against the given
 * server. Main prints usage and returns 1 when the arguments or the name don't match. It returns 0
 * when Run finishes, and 2 when Run throws, after printing that exception's type and message.
 */
using System;
using System.Linq;
using System.Reflection;

namespace Examples
{
    /// <summary>Examples.exe &lt;Name&gt; &lt;server&gt;: runs the static Run(string server) of the class
    /// &lt;Name&gt;Example, e.g. "XCluster 127.0.0.1:50080" against the stand-in services.</summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            // Only exactly two arguments are looked at: "XRoute" selects the type XRouteExample,
            // and a name with no such type leaves example null.
            Type example = args.Length == 2 ? Assembly.GetExecutingAssembly().GetTypes().FirstOrDefault(t => t.Name == args[0] + "Example") : null;
            if (example == null)
            {
                // Cutting the seven letters of "Example" off each type name lists the valid names,
                // such as XCluster and XDima, in sorted order.
                Console.WriteLine("Usage: Examples.exe <Name> <server>, Name one of: "
                    + string.Join(", ", Assembly.GetExecutingAssembly().GetTypes().Where(t => t.Name.EndsWith("Example")).Select(t => t.Name.Substring(0, t.Name.Length - 7)).OrderBy(n => n)));
                return 1;
            }
            try
            {
                example.GetMethod("Run").Invoke(null, new object[] { args[1] });
                return 0;
            }
            catch (TargetInvocationException e)
            {
                // Invoke wraps whatever Run throws in TargetInvocationException, so the useful
                // type and message are on InnerException.
                Console.WriteLine(e.InnerException.GetType().Name + ": " + e.InnerException.Message);
                return 2;
            }
        }
    }
}
