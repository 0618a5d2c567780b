namespace Agilent.SA.MessageCatalog.files.QuestionableCalEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableCalEvents
	{
		AlignADCFailedClear = 1048,
		AlignADCFailedSet = 48,
		AlignFMDemodFailedClear = 1050,
		AlignFMDemodFailedSet = 50,
		AlignIFFailedClear = 1044,
		AlignIFFailedSet = 44,
		AlignLOFailedClear = 1046,
		AlignLOFailedSet = 46,
		AlignMiscFailedClear = 1052,
		AlignMiscFailedSet = 52,
		AlignNowAllRequiredClear = 1064,
		AlignNowAllRequiredSet = 64,
		AlignNowRFRequiredClear = 1060,
		AlignNowRFRequiredSet = 60,
		AlignRFFailedClear = 1042,
		AlignRFFailedSet = 42,
		AlignRFSkippedClear = 1058,
		AlignRFSkippedSet = 58,
		AlignTGFailedClear = 1040,
		AlignTGFailedSet = 40,
		CharacterizePreselectorFailedClear = 1054,
		CharacterizePreselectorFailedSet = 54,
		CorrectionsOffClear = 1062,
		CorrectionsOffSet = 62,
		DCFMZeroFailureClear = 1036,
		DCFMZeroFailureSet = 36,
		IQCalFailureClear = 1038,
		IQCalFailureSet = 38,
		TrackingPeakNeededClear = 1056,
		TrackingPeakNeededSet = 56,
	}
}
