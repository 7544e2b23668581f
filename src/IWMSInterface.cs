/*
 * Declares a set of operations that return an int, a string or a string filled from a
 * StringBuilder, exposed to COM through a fixed interface identifier.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace WMSL {

    /// <summary>
    /// COM clients bind to this interface by this identifier, and to its methods by slot order, so
    /// changing the Guid or reordering methods breaks existing callers.
    /// </summary>
    [Guid("E7AD2F68-B988-49f2-BC62-282E0B5D30F0")]
    public interface IWMSInterface
    {

        int StartWMS(string name);
        int StartHostingAssembly(string name);
        int StopHostingAssembly(string name);
        int CompileLiveRules(int number);
        int AddToQuarantine(string url, string user, string computer, string reason, string time, uint sourceid, string qfilepath, string QObjectPOSTurl, string ISAID, string rid);
        int DoDownload(string path, string engineidtoupdate, string enginebasename, string serversubpath, string licensekey, string adminemail, string proxyserver, string proxyport, string proxyuser, string proxypassword);
        /// <summary>
        /// Takes the same first ten parameters as DoDownload, followed by three extra settings.
        /// </summary>
        int DoDownloadEx(string path, string engineidtoupdate, string enginebasename, string serversubpath, string licensekey, string adminemail, string proxyserver, string proxyport, string proxyuser, string proxypassword,bool differentialupdate, bool incrementaldifferentialupdates, string incrementalupdatepatchtemplate);
        int StorePassword(string spwd, string id);
        string RetrievePassword(string id);
        string GetLastKnownDownloadStatus();
        string GetLastKnownReportDumpStatus();
        /// <summary>
        /// Through COM interop a StringBuilder becomes a writable buffer, so its capacity limits
        /// what can be written back.
        /// </summary>
        string GetUserDetails(StringBuilder USERsb, int detailsrequired);
        int StartProxy();
        int StopProxy();
        int StartPortBlocking();
        int StopPortBlocking();
    }
}
