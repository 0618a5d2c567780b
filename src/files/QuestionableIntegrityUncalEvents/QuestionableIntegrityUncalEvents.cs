namespace Agilent.SA.MessageCatalog.files.QuestionableIntegrityUncalEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableIntegrityUncalEvents
	{
		ACCoupledUnspecClear = 1307,
		ACCoupledUnspecSet = 307,
		CalibrationClear = 1311,
		CalibrationSet = 311,
		MeasUncalClear = 1301,
		MeasUncalSet = 301,
		NoLongCodePhaseClear = 1305,
		NoLongCodePhaseSet = 305,
		PreampUnspecClear = 1315,
		PreampUnspecSet = 315,
		SignalIdentOnClear = 1303,
		SignalIdentOnSet = 303,
		TgUncalClear = 1313,
		TgUncalSet = 313,
		UserCalClear = 1309,
		UserCalSet = 309,
	}
}
