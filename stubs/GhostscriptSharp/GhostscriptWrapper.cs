// Stand-in for GhostscriptSharp (a wrapper of the Ghostscript DLL, not to be had here).
// GeneratePageThumb renders one page of a PDF to a JPEG file with Debian's ghostscript (`gs`).
using System;
using System.Diagnostics;
using System.IO;

namespace GhostscriptSharp
{
    public static class GhostscriptWrapper
    {
        public static void GeneratePageThumb(string inputPath, string outputPath, int page, int dpix, int dpiy, int width = 0, int height = 0)
        {
            string args = "-q -dSAFER -dBATCH -dNOPAUSE -sDEVICE=jpeg"
                        + " -dFirstPage=" + page + " -dLastPage=" + page
                        + " -r" + dpix + "x" + dpiy
                        + (width > 0 && height > 0 ? " -g" + width + "x" + height + " -dPDFFitPage" : "")
                        + " -sOutputFile=\"" + Native(outputPath) + "\" \"" + Native(inputPath) + "\"";
            var psi = new ProcessStartInfo("gs", args) { UseShellExecute = false, RedirectStandardError = true, CreateNoWindow = true };
            using (var p = Process.Start(psi))
            {
                string err = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0 || !File.Exists(outputPath))
                    throw new InvalidOperationException("Ghostscript could not render " + inputPath + ": " + err);
            }
        }

        /// <summary>A path as the native program sees it: relative to the current folder, with '/' separators.</summary>
        private static string Native(string path)
        {
            path = Path.GetFullPath(path);
            return Path.DirectorySeparatorChar == '/' ? path.Replace('\\', '/') : path;
        }
    }
}
