namespace Agilent.SA.MessageCatalog.files.LicensingError
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum LicensingErrorResources
	{
		InstallationFailed = 902,
		NotLicensed = 901,
		RemovalFailed = 903,
	}
}
