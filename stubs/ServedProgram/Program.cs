// Stand-in, not the real program: the CAD program that ChangeSerial serves can't be had here. This one
// program plays its three parts: the installer's registry entries and folders ("install"), the program
// ARCHlineXP<version>.exe, which says its version and serial, and the old registration step setup8.dat.
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace ServedProgramStandIn
{
    public static class Program
    {
        public const string RegistrationFile = "registration.txt";

        public static int Main(string[] args)
        {
            if (args.Length > 1 && args[0] == "install")
            {
                foreach (string version in args.Skip(2))
                {
                    Console.WriteLine(Install(args[1], version));
                }
            }
            else if (args.Length > 0 && args[0] == "#$file")
            {
                Register(args);
            }
            else
            {
                string version = Path.GetFileNameWithoutExtension(typeof(Program).Assembly.Location).Replace("ARCHlineXP", "");
                RegistryKey key = Registry.LocalMachine.OpenSubKey("Software\\GalvaRix\\ARCHline.XP" + version);
                Console.WriteLine("The program, version " + version + ", serial: " + key?.GetValue("Serial", ""));
            }
            return 0;
        }

        /// <summary>
        /// Lays out folder/version/exe with the program and setup8.dat, and the registry entries that
        /// the installer leaves; returns the program's path.
        /// </summary>
        public static string Install(string folder, string version)
        {
            string home = Path.Combine(Path.GetFullPath(folder), version);
            string exe = Path.Combine(home, "exe");
            Directory.CreateDirectory(exe);
            string self = typeof(Program).Assembly.Location;
            string program = Path.Combine(exe, "ARCHlineXP" + version + ".exe");
            File.Copy(self, program, true);
            File.Copy(self, Path.Combine(exe, "setup8.dat"), true);
            Registry.LocalMachine.CreateSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\ARCHlineXP" + version + ".exe").SetValue("Path", home);
            Registry.LocalMachine.CreateSubKey("Software\\GalvaRix\\ARCHline.XP" + version);
            Registry.CurrentUser.CreateSubKey("Software\\GalvaRix");
            return program;
        }

        /// <summary>
        /// Writes each "#$name value" pair it was given as "name=value" into registration.txt in the
        /// working folder.
        /// </summary>
        private static void Register(string[] args)
        {
            List<string> lines = new List<string>();
            foreach (string arg in args)
            {
                if (arg.StartsWith("#$"))
                {
                    lines.Add(arg.Substring(2) + "=");
                }
                else
                {
                    lines[lines.Count - 1] += (lines[lines.Count - 1].EndsWith("=") ? "" : " ") + arg;
                }
            }
            File.WriteAllLines(RegistrationFile, lines);
        }
    }
}
