// Stand-in for the product's own updater.exe, which fetches a new version
// of dietApp from its maker and is not part of this repository.
// It has no update source: it only says what it is and where it was started.
using System;
using System.IO;

namespace updater
{
    static class Program
    {
        static void Main()
        {
            Console.WriteLine("updater.exe: stand-in for the dietApp updater, no update source; started in " + Directory.GetCurrentDirectory());
        }
    }
}
