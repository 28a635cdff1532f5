// Stand-in for the first-run installer that Program.Main starts beside WelneVex.exe: it installs
// nothing and only says so, for the program path that Main wrote to welnevex.path.
using System;
using System.IO;

namespace WelneVex.WPAClientInstaller
{
    class Program
    {
        static void Main()
        {
            Console.WriteLine("WPAClientInstaller stand-in: nothing installed for " + File.ReadAllText("welnevex.path"));
        }
    }
}
