/*
 * Holds launcher settings as public static, writable fields, several being three-entry arrays that
 * line up by position.
 */
using Newtonsoft.Json.Linq;

namespace RxhjLauncher
{
    public static class Define
    {
        /// <summary>
        /// {0} is filled in by string.Format.
        /// </summary>
        public static string[] url_mod = {"http://list.launcher.example/modlist/modlist_{0}.txt", "http://list.launcher.example/modlist/modlist_{0}.txt", "http://list.launcher.example/modlist/modlist_{0}.txt"};
        /// <summary>
        /// Three entries, the same count as url_mod, sdk_url and sdk_subject.
        /// </summary>
        public static string[] channelId = {"97777", "3001", "3316"};
        public static int SDK_ID = 2;
        public static string LauncherVersion = "1.1.016";
        public static string[] sdk_url = {"http://sdk.launcher.example/v1/", "http://sdk.launcher.example/v1/", "http://sdk.launcher.example/v1/"};
        public static string[] sdk_subject = {"yshj", "yshj", "yshj"};
        public static string secret_key = "YOUR_SECRET_KEY";
        /// <summary>
        /// Starts as an empty JSON object, shared by every caller through this static field.
        /// </summary>
        public static JObject sdk_alliance = new JObject();
    }
}
