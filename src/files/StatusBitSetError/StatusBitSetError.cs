namespace Agilent.SA.MessageCatalog.files.StatusBitSetError
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum StatusBitSetError
	{
		StoreReferenceTraceBeforeNormalize = 101,
		CannotDisplayTraceWithNoData = 102,
		MeasurementNotAvailable = 103,
		TwoEntriesAlreadyExistXAxis = 104,
		LOMayOverloadIF = 131,
		NoPeakFoundSet = 202,
		PreselectorCenteringFailedSet = 331,
	}
}
