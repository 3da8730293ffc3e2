using System;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace BeldaLia
{
    /// <summary>
    /// Runs the calling thread under another Windows account (M_JobScheduleService controls the job
    /// service of another machine under the account typed in). Not in the tree: written from its
    /// only caller, which needs Impersonate(user, password, domain) -> bool and UnImpersonate(),
    /// which throws when nothing is impersonated.
    /// </summary>
    public static class ImpersonationUtil
    {
        private const int LOGON32_LOGON_INTERACTIVE = 2;
        private const int LOGON32_PROVIDER_DEFAULT = 0;

        private static WindowsImpersonationContext context;

        [DllImport("advapi32.dll", SetLastError = true, CharSet = CharSet.Unicode)]
        private static extern bool LogonUser(string lpszUsername, string lpszDomain, string lpszPassword,
            int dwLogonType, int dwLogonProvider, out IntPtr phToken);

        [DllImport("kernel32.dll", SetLastError = true)]
        private static extern bool CloseHandle(IntPtr handle);

        /// <summary>
        /// Logs the account on and impersonates it; false when the logon fails (or, outside
        /// Windows, cannot be made).
        /// </summary>
        public static bool Impersonate(string userName, string password, string domain)
        {
            IntPtr token = IntPtr.Zero;
            try
            {
                if (!LogonUser(userName, domain, password, LOGON32_LOGON_INTERACTIVE, LOGON32_PROVIDER_DEFAULT, out token))
                    return false;
                context = new WindowsIdentity(token).Impersonate();
                return context != null;
            }
            catch (DllNotFoundException)
            {
                return false;
            }
            catch (EntryPointNotFoundException)
            {
                return false;
            }
            finally
            {
                if (token != IntPtr.Zero)
                    CloseHandle(token);
            }
        }

        /// <summary>
        /// Ends the impersonation; throws when none is active.
        /// </summary>
        public static void UnImpersonate()
        {
            if (context == null)
                throw new InvalidOperationException("no impersonation is active");
            context.Undo();
            context = null;
        }
    }
}
