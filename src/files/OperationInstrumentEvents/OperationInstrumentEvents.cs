namespace Agilent.SA.MessageCatalog.files.OperationInstrumentEvents
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum OperationInstrumentEvents
	{
		InstrumentLockedClear = 1731,
		InstrumentLockedSet = 731,
	}
}
