namespace Agilent.SA.MessageCatalog.files.LicensingWarningEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum LicensingWarningEvents
	{
		FeatureExpired = 1101,
		LicenseWillExpireSoon = 1103,
		NoLicense = 1102,
	}
}
