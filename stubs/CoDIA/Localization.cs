// Stand-in for the device-integration framework: localized texts and images, and the log.
// There are no resource files here: a text is the default text that the code gives.
using System.Collections.Generic;

namespace CoDIA.Infrastructure.Localization
{
    public class LocalizedString
    {
        public LocalizedString(string resourceFile, string key, string id, string text, string description, params object[] arguments)
        {
            Key = key;
            Text = arguments != null && arguments.Length > 0 ? string.Format(text, arguments) : text;
        }

        public string Key { get; }
        public string Text { get; }

        public override string ToString() { return Text; }
    }

    public class LocalizedImage
    {
        public LocalizedImage(string resourceFile, string name) { Name = name; }

        public string Name { get; }
    }
}

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Keeps the last messages; the host shows them on request.</summary>
    public static class Log
    {
        public static readonly List<string> Errors = new List<string>();

        public static void Debug(object sender, string message) { }

        public static void Error(object sender, string message)
        {
            if (Errors.Count > 1000) Errors.RemoveAt(0);
            Errors.Add((sender == null ? "" : sender.GetType().Name + ": ") + message);
        }
    }
}
