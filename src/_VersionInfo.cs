using System.Reflection;

[assembly: AssemblyProduct("DeviceModel")]           // Produktname
[assembly: AssemblyInformationalVersion("1.76.0.184")]// Sonstige Versionsangabe (Marketing)
[assembly: AssemblyFileVersion("1.76.0.184")]// Datei-Version
[assembly: AssemblyVersion("1.76.0.184")]           // Assembly-Version (inkl. Major, Minor, Build, Revision)
