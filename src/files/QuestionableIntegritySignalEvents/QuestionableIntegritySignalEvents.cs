namespace Agilent.SA.MessageCatalog.files.QuestionableIntegritySignalEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableIntegritySignalEvents
	{
		BurstNotFoundClear = 1207,
		BurstNotFoundSet = 207,
		DegradedPerformanceClear = 1205,
		DegradedPerformanceSet = 205,
		DemodErrorClear = 1217,
		DemodErrorSet = 217,
		FreqOutOfRangeClear = 1213,
		FreqOutOfRangeSet = 213,
		IncorrectCarrierClear = 1211,
		IncorrectCarrierSet = 211,
		TimingErrorClear = 1209,
		TimingErrorSet = 209,
		SignalTooNoisyClear = 1219,
		SignalTooNoisySet = 219,
		SyncErrorClear = 1215,
		SyncErrorSet = 215,
		SlotErrorClear = 1221,
		SlotErrorSet = 221,
	}
}
