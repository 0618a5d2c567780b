namespace Agilent.SA.MessageCatalog.files.QuestionableCalExtFailureEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableCalExtFailureEvents
	{
		AlignConductedFailedClear = 1074,
		AlignConductedFailedSet = 74,
		AlignMiscFailedClear = 1052,
		AlignMiscFailedSet = 52,
		AlignRadiatedFailedClear = 1075,
		AlignRadiatedFailedSet = 75,
		CharacterizeMPAdapterPreampFailedClear = 1083,
		CharacterizeMPAdapterPreampFailedSet = 83,
		CharacterizePreselectorFailedClear = 1054,
		CharacterizePreselectorFailedSet = 54,
		CharacterizeRFPreselFailedClear = 1073,
		CharacterizeRFPreselFailedSet = 73,
	}
}
