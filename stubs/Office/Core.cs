// Stand-in for Office automation (office.dll, namespace Microsoft.Office.Core): not Microsoft Office.
// Holds what Enforce calls from office.dll (MsoTriState) and the stand-in's own output, shared by
// its Excel and Word parts: SaveAs writes a UTF-8 text rendering of the document to the given path,
// PrintOut writes the same rendering as a new file into the print folder.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0
    }

    /// <summary>
    /// The stand-in's output. The print folder is the environment variable OFFICE_PRINT_DIR,
    /// or "office-print" under the temp folder when it is not set.
    /// </summary>
    internal static class StandIn
    {
        internal static void Save(string path, string kind, string source, IEnumerable<string> lines)
        {
            // The desktop that exports go to always exists on Windows; here it may not.
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, Render(kind, source, null, lines), new UTF8Encoding(false));
        }

        internal static void Print(string kind, string source, string printer, IEnumerable<string> lines)
        {
            string folder = Environment.GetEnvironmentVariable("OFFICE_PRINT_DIR");
            if (string.IsNullOrEmpty(folder)) folder = Path.Combine(Path.GetTempPath(), "office-print");
            Directory.CreateDirectory(folder);

            // A new file per printout: document name, time, and a counter if that name is taken.
            string name = Path.GetFileNameWithoutExtension(source) + "_" + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff");
            string path = Path.Combine(folder, name + ".txt");
            for (int i = 2; File.Exists(path); i++) path = Path.Combine(folder, name + "_" + i + ".txt");
            File.WriteAllText(path, Render(kind, source, string.IsNullOrEmpty(printer) ? "(default printer)" : printer, lines), new UTF8Encoding(false));
        }

        /// <summary>A size or position in points, as written in the renderings.</summary>
        internal static string Number(double value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        private static string Render(string kind, string source, string printer, IEnumerable<string> lines)
        {
            var sb = new StringBuilder();
            sb.AppendLine("# Stand-in for Office automation (" + kind + "), not Microsoft Office: a text rendering of the document.");
            sb.AppendLine("# Opened from: " + source);
            if (printer != null) sb.AppendLine("# Printer: " + printer);
            foreach (string line in lines) sb.AppendLine(line);
            return sb.ToString();
        }
    }
}
