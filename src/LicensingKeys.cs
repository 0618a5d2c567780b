/*
 * Gathers the lookup keys for licensing messages as static string fields. Every key is the text
 * "Licensing." followed by exactly its field name, written out in full. Renaming a field or
 * changing the prefix therefore means editing each string by hand.
 */
namespace Agilent.SA.MessageCatalog
{
    public class LicensingKeys
    {

        private const string Root = "Licensing";
        /// <summary>
        /// Fields are static readonly rather than const, so other assemblies read the current value
        /// at run time instead of copying it in at compile time.
        /// </summary>
        public static readonly string Available = "Licensing.Available";
        public static readonly string Removed = "Licensing.Removed";
        public static readonly string Expired = "Licensing.Expired";
        public static readonly string FailedValidation = "Licensing.FailedValidation";
        public static readonly string Suspended = "Licensing.Suspended";
        public static readonly string NotAvailable = "Licensing.NotAvailable";
        /// <summary>
        /// Time keys come in seconds, minutes and hours forms, one key per unit.
        /// </summary>
        public static readonly string TimeSeconds = "Licensing.TimeSeconds";
        public static readonly string TimeMinutes = "Licensing.TimeMinutes";
        public static readonly string TimeHours = "Licensing.TimeHours";
        /// <summary>
        /// The two NoLicenseTerminate keys differ only by their trailing digit. The 5 form is
        /// listed before the 4 form, so locate them by name rather than by position.
        /// </summary>
        public static readonly string NoLicenseTerminate5 = "Licensing.NoLicenseTerminate5";
        public static readonly string NoLicenseTerminate4 = "Licensing.NoLicenseTerminate4";
        public static readonly string App2Started = "Licensing.App2Started";
        public static readonly string NoLicenseAvailable = "Licensing.NoLicenseAvailable";
        public static readonly string NoLicenseAppTerminated = "Licensing.NoLicenseAppTerminated";
        public static readonly string DoYouWantToLaunchLE = "Licensing.DoYouWantToLaunchLE";
        public static readonly string LaunchLE = "Licensing.LaunchLE";
        public static readonly string FeatureExpired = "Licensing.FeatureExpired";
        public static readonly string InstallationFailed = "Licensing.InstallationFailed";
        public static readonly string RemovalFailed = "Licensing.RemovalFailed";
        public static readonly string NoLicense = "Licensing.NoLicense";
        public static readonly string NotLicensed = "Licensing.NotLicensed";
        public static readonly string ServiceNotRunning = "Licensing.ServiceNotRunning";
        public static readonly string NoValidApplicationLicenseFound = "Licensing.NoValidApplicationLicenseFound";
        public static readonly string SecureStorageNotInitialized = "Licensing.SecureStorageNotInitialized";
        public static readonly string ContactAgilentForLicense = "Licensing.ContactAgilentForLicense";
        public static readonly string OrHigher = "Licensing.OrHigher";
        /// <summary>
        /// The restart keys come in Expired and Removed pairs, each with a Please and an Auto form.
        /// Keep each set of four in step when adding or renaming one.
        /// </summary>
        public static readonly string ExpiredPleaseRestartXSA = "Licensing.ExpiredPleaseRestartXSA";
        public static readonly string ExpiredAutoRestartXSA = "Licensing.ExpiredAutoRestartXSA";
        public static readonly string RemovedPleaseRestartXSA = "Licensing.RemovedPleaseRestartXSA";
        public static readonly string RemovedAutoRestartXSA = "Licensing.RemovedAutoRestartXSA";


    }
}
