using System;
using System.IO;
using SISADOLD.Common;

namespace Example
{
    /// <summary>
    /// A caller's IDownload over local storage: the route is a folder, and the file's bytes come back
    /// as a Base64 string.
    /// </summary>
    public class LocalDownload : IDownload
    {
        public async System.Threading.Tasks.Task<string> Download(string name, string route)
        {
            return Convert.ToBase64String(await File.ReadAllBytesAsync(Path.Combine(route, name)));
        }
    }

    public static class Program
    {
        /// <summary>
        /// Prints the Base64 of the file named by the first argument in the folder named by the second.
        /// </summary>
        public static async System.Threading.Tasks.Task Main(string[] args)
        {
            IDownload download = new LocalDownload();
            Console.WriteLine(await download.Download(args[0], args[1]));
        }
    }
}
