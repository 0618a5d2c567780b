namespace Agilent.SA.MessageCatalog.files.OperationEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum OperationEvents
	{
		CalibratingClear = 1701,
		CalibratingSet = 701,
		CorrectingClear = 1715,
		CorrectingSet = 715,
		DCCoupledClear = 1721,
		DCCoupledSet = 721,
		InstrumentSumClear = 1727,
		InstrumentSumSet = 727,
		MeasuringClear = 1709,
		MeasuringSet = 709,
		SourceWaitingForTriggerClear = 1725,
		SourceWaitingForTriggerSet = 725,
		NmrReadySumClear = 1719,
		NmrReadySumSet = 719,
		PausedClear = 1717,
		PausedSet = 717,
		PrintingClear = 1723,
		PrintingSet = 723,
		ProgramRunningClear = 1729,
		ProgramRunningSet = 729,
		RangingClear = 1705,
		RangingSet = 705,
		SettlingClear = 1703,
		SettlingSet = 703,
		SweepingClear = 1707,
		SweepingSet = 707,
		WaitingForArmClear = 1713,
		WaitingForArmSet = 713,
		WaitingForTriggerClear = 1711,
		WaitingForTriggerSet = 711,
	}
}
