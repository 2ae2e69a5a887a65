/*
 * Keeps one message's fields and the last request and response strings as shared static values, so
 * text set in one place is visible to any later reader in the process.
 */
namespace Shorashim
{
    /// <summary>
    /// Shlach
    /// </summary>
    public static class Shlach
    {
        public static string Meet = "";
        public static string ShemSholeach = "";
        public static string Avur = "";
        public static string Nose = "";
        public static string Tochen = "";

        public static string sqlSend = "";
        public static string urlSend = "";
        public static string responseSend = "";
    }
}
