using System.IO;

namespace telletro
{
    internal static class Module2
    {
        // The saved report type is the file's text as the user wrote it.
        public static string A(string text)
        {
            return text?.Trim();
        }

        // The text of the file at this path; none while the file is not there.
        public static string html_file(this string path)
        {
            return File.Exists(path) ? File.ReadAllText(path) : null;
        }
    }
}
