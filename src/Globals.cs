/*
 * Holds process-wide mutable state as public static fields: login details, the program version,
 * service addresses read from the application configuration, and counters that any form can read
 * or overwrite. Values last until the process ends, so a value set by one form is seen by every
 * later reader.
 */
using System.Windows.Forms;

namespace Shorashim
{
    /// <summary>
    /// Global variables - used for all users
    /// </summary>
    public static class Globals
    {
        // Login info
        public static string UserId = "";
        public static string EmailAddress = "";
        public static string FullName = "";
        public static string Sisma = "";
        public static string Tochna = "שורשים";
        public static string UserStatus = "Free";
        /// <summary>
        /// Taken from the running application's product version once, when the class is first
        /// initialized, not re-read on each access.
        /// </summary>
        public static string Girsa = Application.ProductVersion;
        public static string StartDate = "";
        public static string EndDate = "";

        public static string SoftwareEmailName = "תוכנות לדוגמה";
        public static string SoftwareEmail = "info@software.example";

        public static string sqlSend = "";
        public static string urlSend = "";
        public static string responseSend = "";

        public static string CheckEmailValidation = "";

        public static string TochnaUrl = "https://software.example/shorashim/";

        // Web services addresses - appSettings of App.config
        public static string AccountsUrl = System.Configuration.ConfigurationManager.AppSettings["AccountsUrl"];
        public static string MySoftUrl = System.Configuration.ConfigurationManager.AppSettings["MySoftUrl"];
        public static string ServiceUrl = System.Configuration.ConfigurationManager.AppSettings["ServiceUrl"];

        // Peilut
        public static string Peilut = "";

        // Hodaa
        public static string Hodaa = "";

        public static int AdkenPratim = 0;
        public static int SugKesher = 0;

        public static string NoPic = System.IO.Path.Combine(Application.StartupPath, "NoPic.jpg");
        public static int PirsometClick = 0;

    }
}
