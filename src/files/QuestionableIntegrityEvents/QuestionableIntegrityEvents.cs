namespace Agilent.SA.MessageCatalog.files.QuestionableIntegrityEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionableIntegrityEvents
	{
		DeletedMeasurementTimeoutClear = 1137,
		DeletedMeasurementTimeoutSet = 137,
		DeletedOverRangeClear = 1143,
		DeletedOverRangeSet = 143,
		DeletedUnderRangeClear = 1145,
		DeletedUnderRangeSet = 145,
		InputOverloadClear = 1141,
		InputOverloadSet = 141,
		InsufficientDataClear = 1147,
		InsufficientDataSet = 147,
		InvalidDataClear = 1157,
		InvalidDataSet = 157,
		IOErrorClear = 1153,
		IOErrorSet = 153,
		MemoryProblemClear = 1151,
		MemoryProblemSet = 151,
		NoResultAvailableClear = 1135,
		NoResultAvailableSet = 135,
		SettingModifiedClear = 1161,
		SettingModifiedSet = 161,
		SettingsAlertClear = 1159,
		SettingsAlertSet = 159,
		TriggerProblemClear = 1155,
		TriggerProblemSet = 155,
		MeasurementErrorClear = 1149,
		MeasurementErrorSet = 149,
		InputOverloadClearNoScpi = 1142,
		InputOverloadSetNoScpi = 142,
	}
}
