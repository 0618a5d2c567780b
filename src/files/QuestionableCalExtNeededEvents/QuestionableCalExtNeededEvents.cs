namespace Agilent.SA.MessageCatalog.files.QuestionableCalExtNeededEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableCalExtNeededEvents
	{
		AlignConductedNeededClear = 1066,
		AlignConductedNeededSet = 66,
		AlignFullBandNeededClear = 1070,
		AlignFullBandNeededSet = 70,
		AlignMPAdapterPreampNeededClear = 1080,
		AlignMPAdapterPreampNeededSet = 80,
		AlignNoiseFloorNeededClear = 1088,
		AlignNoiseFloorNeededSet = 88,
		AlignRadiatedNeededClear = 1068,
		AlignRadiatedNeededSet = 68,
	}
}
