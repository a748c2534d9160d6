/*
 * Supplies the fixed strings the library uses to describe itself and to build the feedback form's
 * web address. SdkVersion joins fixed labels with the product version read from the running
 * assembly's file. The nested WebAppUrl classes give the scheme, host, path, fragment, and the
 * query keys and fixed values that UrlOptions assembles into a Uri.
 */
namespace InAppFeedback;

using System.Diagnostics;
using System.Reflection;

public static class Constants
{
    /// <summary>
    /// Recomputed on every read. With a product version of 1.2.3 it yields "Windows SDK WinUI3
    /// 1.2.3"; the single spaces come from the padding inside frameworkName.
    /// </summary>
    public static string SdkVersion
    {
        get
        {
            var sdkHostName = "Windows SDK";
            var sdkHostMajorVersion = GetProductVersion();
            var frameworkName = " WinUI3 ";
            return $"{sdkHostName}{frameworkName}{sdkHostMajorVersion}";
        }
    }

    public static string HostPlatformName
    {
        get { return "windows"; }
    }

    internal static string SurfaceType = "NoSurfaceWithoutTitle";
    internal static int MsoPlatformId = 10;
    internal static string TelemetryPlatformName = "Windows Desktop";

    internal static class WebAppUrl
    {
        public static string Schema => "https";

        public static string BaseUrl => "admin.microsoft.com";

        public static string Path => "centrohost";

        public static string Fragment => "/hostedpage";

        /// <summary>
        /// Keys are sent exactly as spelled, mixed case included, so editing one renames that
        /// parameter in every address built.
        /// </summary>
        internal static class GetParams
        {
            internal static class Keys
            {
                public static string AppName => "appname";

                public static string Feature => "feature";

                public static string Theme => "theme";

                public static string Platform => "platform";

                public static string IsProduction => "isProduction";

                public static string PkgVer => "pkgver";

                public static string Culture => "culture";

                public static string ProxyVersion => "proxyVersion";

                public static string InitialThemeProperties => "initialThemeProperties";

                public static string AppId => "appId";

                public static string ClientFeedbackId => "clientFeedbackId";
            }

            internal static class Values
            {
                public static string AppName => "ocvfeedback";

                public static string FeatureName => "host-ocv-inapp-feedback";

                public static string Platform => "windows";

                public static string ProxyVersion => "V2";

                public static string Culture => "en";
            }
        }
    }

    private static string GetProductVersion()
    {
        // Reads the version resource of the file at the executing assembly's location, so the
        // result is this library file's product version.
        return FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location).ProductVersion;
    }
}
