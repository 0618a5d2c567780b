namespace Agilent.SA.MessageCatalog.files.QuestionableFreqEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableFreqEvents
	{
		BBDataClkSynthUnlockedClear = 1507,
		BBDataClkSynthUnlockedSet = 507,
		CalOscUnlockedClear = 1515,
		CalOscUnlockedSet = 515,
		DemodulationClear = 1519,
		DemodulationSet = 519,
		EvenSecClockSynthUnlockedClear = 1517,
		EvenSecClockSynthUnlockedSet = 517,
		ExtRefMissingOrOffRangeClear = 1521,
		ExtRefMissingOrOffRangeSet = 521,
		FortyEightHundredMhzRefUnlockedClear = 1505,
		FortyEightHundredMhzRefUnlockedSet = 505,
		HundredMhzRefUnlockedClear = 1503,
		HundredMhzRefUnlockedSet = 503,
		IFSynthUnlockedClear = 1513,
		IFSynthUnlockedSet = 513,
		InvalidSpanOrBwClear = 1511,
		InvalidSpanOrBwSet = 511,
		LOUnlockedClear = 1509,
		LOUnlockedSet = 509,
		SrcSynthUnlockedClear = 1501,
		SrcSynthUnlockedSet = 501,
	}
}
