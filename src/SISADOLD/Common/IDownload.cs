/*
 * Contract to download a named file at a route, yielding a string.
 */
namespace SISADOLD.Common
{
    public interface IDownload
    {
        System.Threading.Tasks.Task<string> Download(string name, string route);
    }
}
