// The host's part, as the device-integration framework would play it: it creates the device model
// through its start classes and shows what the host would show, one command a line from standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModelHost
{
    public class Program
    {
        private readonly TextWriter _out;
        private readonly Dataset _dataset;
        private readonly OfflineDeviceModelDatasetSession _session;
        private readonly DataObjectModel _sessionModel;

        public Program(TextWriter output)
        {
            _out = output;
            _dataset = new Dataset();
            _session = new OfflineDeviceModelDatasetSession();
            _sessionModel = new DataObjectModel(_session, false);
        }

        public static void Main()
        {
            Program host = new Program(Console.Out);
            Console.Out.WriteLine("device model host: type a command, 'quit' to end");
            string line;
            while ((line = Console.In.ReadLine()) != null)
            {
                if (!host.Execute(line)) break;
            }
        }

        /// <summary>Runs one command; false when the host should stop.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return true;
            switch (words[0])
            {
                case "quit": return false;
                case "info": Info(); break;
                default: _out.WriteLine("unknown command: " + words[0]); break;
            }
            return true;
        }

        private void Info()
        {
            Assembly deviceModel = typeof(Dataset).Assembly;
            _out.WriteLine("ScanningInfo:       " + new ScanningInfo());
            _out.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
            _out.WriteLine("Classification:     " + new ClassificationAsString());
            _out.WriteLine("ManufacturerID:     " + new ManufacturerIDAsString());
            _out.WriteLine("DeviceId:           " + new DeviceIdAsString());
            _out.WriteLine("DeviceRevision:     " + new DeviceRevisionAsString());
            _out.WriteLine("NameMappingFile:    " + new NameMappingFile());
            _out.WriteLine("Version:            " + deviceModel.GetType("Configuration_DTM").GetField("Version").GetValue(null));
        }
    }
}
