namespace Agilent.SA.MessageCatalog.files.QuestionableCalSkippedEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableCalSkippedEvents
	{
		AlignRFSkippedCleared = 1058,
		AlignRFSkippedSet = 58,
	}
}
