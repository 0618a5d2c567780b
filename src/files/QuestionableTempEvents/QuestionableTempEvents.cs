namespace Agilent.SA.MessageCatalog.files.QuestionableTempEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableTempEvents
	{
		OverCurrentClear = 1805,
		OverCurrentSet = 805,
		OverTempClear = 1803,
		OverTempSet = 803,
		RefOscOvenColdClear = 1801,
		RefOscOvenColdSet = 801,
	}
}
