namespace Agilent.SA.MessageCatalog.files.QuestionablePowerEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum QuestionablePowerEvents
	{
		ExtMixerLOPowerLowClear = 1415,
		ExtMixerLOPowerLowSet = 415,
		FiftyMhzInputPwrHighClear = 1411,
		FiftyMhzInputPwrHighSet = 411,
		FiftyMhzOscUnleveledClear = 1409,
		FiftyMhzOscUnleveledSet = 409,
		InputOverloadClear = 1413,
		InputOverloadSet = 413,
		LOOutUnleveledClear = 1417,
		LOOutUnleveledSet = 417,
		LOUnleveledClear = 1407,
		LOUnleveledSet = 407,
		RPPTrippedClear = 1401,
		RPPTrippedSet = 401,
		SourceLOUnleveledClear = 1405,
		SourceLOUnleveledSet = 405,
		SourceUnleveledClear = 1403,
		SourceUnleveledSet = 403,
	}
}
