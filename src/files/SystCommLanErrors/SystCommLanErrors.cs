namespace Agilent.SA.MessageCatalog.files.SystCommLanErrors
{
	using System.CodeDom.Compiler;
	using System.Reflection;

	[GeneratedCode("Keysight.Ccl.Api.ResXStatusEnumGenerator.CdfResourceStatusEnumGenerator", "5.2.1.2013")]
	[Obfuscation(Exclude = true, Feature = "renaming")]
	public enum SystCommLanErrors
	{
		BadGatewayIpAddressFormat = 0,
		BadIpAddressFormat = 1,
		BadSubnetFormat = 2,
		NetworkCommandsAccessDenied = 3,
		NetworkCommandsAccessingRegistry = 4,
		NetworkCommandsAlreadyExists = 5,
		NetworkCommandsDhcpNotEnabled = 6,
		NetworkCommandsDuplicateNetworkNumber = 7,
		NetworkCommandsFileCopyFailed = 8,
		NetworkCommandsFrameNetworkNumberBounds = 9,
		NetworkCommandsInterfaceNotConfigurable = 10,
		NetworkCommandsInvalidDomainName = 11,
		NetworkCommandsInvalidFile = 12,
		NetworkCommandsInvalidFrameType = 13,
		NetworkCommandsInvalidGateway = 14,
		NetworkCommandsInvalidHostName = 15,
		NetworkCommandsInvalidInput = 16,
		NetworkCommandsInvalidIPAddress = 17,
		NetworkCommandsInvalidNetworkNumber = 18,
		NetworkCommandsInvalidSecurityParameter = 19,
		NetworkCommandsInvalidSubnetMask = 20,
		NetworkCommandsInvalidSystemPath = 21,
		NetworkCommandsIPNotEnabled = 22,
		NetworkCommandsIpxNotEnabled = 23,
		NetworkCommandsMethodNotSupported = 24,
		NetworkCommandsMoreThanFiveGateways = 25,
		NetworkCommandsNotAllDhcp = 26,
		NetworkCommandsNoWinsServer = 27,
		NetworkCommandsOutOfMemory = 28,
		NetworkCommandsParameterOutOfBounds = 29,
		NetworkCommandsPathFileObjectNotFound = 30,
		NetworkCommandsProcessingInstance = 31,
		NetworkCommandsRebootRequired = 32,
		NetworkCommandsUnableToConfigureDhcp = 33,
		NetworkCommandsUnableToConfigureTcpip = 34,
		NetworkCommandsUnableToNotifyDns = 35,
		NetworkCommandsUnableToNotifyService = 36,
		NetworkCommandsUnableToReleaseLease = 37,
		NetworkCommandsUnableToRenewLease = 38,
		NetworkCommandsUnknownFailure = 39,
		NetworkInterfaceNotFound = 40,
	}
}
