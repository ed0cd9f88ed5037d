/*
 * Finds the folder holding the executing assembly as a plain file-system path.
 */
using System.Reflection;

namespace ApplicationBuilder.Infrastructure
{
    class Utilities
    {
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                System.UriBuilder uri = new System.UriBuilder(codeBase);
                // UnescapeDataString turns escapes such as %20 back into spaces before
                // GetDirectoryName drops the file name.
                string path = System.Uri.UnescapeDataString(uri.Path);
                return System.IO.Path.GetDirectoryName(path);
            }
        }
    }
}
