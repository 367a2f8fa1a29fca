using System;
using System.IO;

namespace DalmeTro
{
    static class Program
    {
        /// <summary>
        /// DalmeTro.exe username password exporter filename: has the exporter site run the exporter
        /// and downloads the file into Export/.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Directory.CreateDirectory("Export");
            new ExportHandle().httpRequest(args[0], args[1], args[2], args[3]);
        }
    }
}
