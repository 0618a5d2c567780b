namespace Agilent.SA.MessageCatalog.files.Licensing
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum LicensingResources
	{
		Licensing_Available,
		Licensing_Removed,
		Licensing_Expired,
		Licensing_NotAvailable,
		Licensing_TimeSeconds,
		Licensing_TimeMinutes,
		Licensing_TimeHours,
		Licensing_NoLicenseTerminate5,
		Licensing_App2Started,
		Licensing_NoLicenseTerminate4,
		Licensing_NoLicenseAppTerminated,
		Licensing_NoLicenseAvailable,
		Licensing_DoYouWantToLaunchLE,
		Licensing_LaunchLE,
		Licensing_InstallationFailed,
		Licensing_FeatureExpired,
		Licensing_RemovalFailed,
		Licensing_NoLicense,
		Licensing_NotLicensed,
		Licensing_ServiceNotRunning,
		Licensing_NoValidApplicationLicenseFound,
		Licensing_ContactAgilentForLicense,
		Licensing_OrHigher,
		Licensing_SecureStorageNotInitialized,
		Licensing_ExpiredAutoRestartXSA,
		Licensing_ExpiredPleaseRestartXSA,
		Licensing_RemovedAutoRestartXSA,
		Licensing_RemovedPleaseRestartXSA,
		Licensing_FailedValidation,
		Licensing_Suspended,
	}
}
