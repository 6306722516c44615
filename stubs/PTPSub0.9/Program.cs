// Stand-in for the outside command-line tool PTPSub0.9.exe, which is not part of this project and
// can't be had. Each run appends the arguments it got, one line each, to PTPSub0.9.log in its
// working directory, and exits 0.
using System.IO;

namespace PTPSubStandIn
{
    internal static class Program
    {
        private static int Main(string[] args)
        {
            File.AppendAllLines("PTPSub0.9.log", args);
            return 0;
        }
    }
}
