namespace Agilent.SA.MessageCatalog.files.Common
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum CommonResources
	{
		Common_DirectoryDeleted,
		Common_DirectoryAlreadyExists,
		Common_IncorrectOldPassword,
		Common_NewPasswordMismatch,
		Common_NoPasswordChange,
	}
}
