/*
 * Holds the compile-time settings for one HART device model: fieldbus type, read/write timing,
 * parameter paths, save/restore and compare options, device identity and versions, and the
 * settings for HART block transfers. Configuration_DeviceModel inherits
 * Configuration_DeviceModelBasis, so every identity and version constant can be reached through
 * the derived class name, and the helper classes below read them that way. Each helper class
 * overrides ToString to turn one or more of these constants into a string. The namespace at the
 * end ties the version string to VersionInfo and builds the offline Dataset from these settings.
 */
using System;
using System.Collections;
using System.Globalization;

using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.API.NetClient.Plugin.Services;
using CoDIA.Extension.DataTypes.API.NetClient;
using CoDIA.Extension.DataTypes.API.NetClient.Plugin.DataBlocks;
using CoDIA.Extension.DataTypes.API.NetClient.Plugin.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.API.NetClient.Plugin.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DatasetVersions;
using CoDIA.Extension.Frameworks.EDDDataObjects.API.NetClient.Plugin.EDDDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.DataTypes;
using CoDIA.Extension.Services.API.NetClient;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Services.API.NetClient.Plugin;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DataTypes.API.NetClient;
using CoDIA.Frameworks.Services;
using CoDIA.Infrastructure.Services;


//==============================================================================
// Configuration of the fieldbus type
//==============================================================================
internal class Configuration_CDI
{
	/// <summary>
	/// NotUsed is declared first but holds 255, so default(eFieldbusType) is None (0), not NotUsed.
	/// </summary>
	internal enum eFieldbusType
	{
		NotUsed = 255,
		None = 0,
		HART = 1,
		ProfibusPA = 2,
		FF_H1 = 3,
		Modbus = 4,
		ProfibusDP=5,
		FF_HSE = 6,
		EthernetIP = 7,
		Multibus = 8,
		PROFINET = 9
	}
	/// <summary>
	/// HART matches the HART transaction factories named in Configuration_ProtocolSpecific, so
	/// changing the fieldbus type here also calls for different factory types there.
	/// </summary>
	public const eFieldbusType FieldbusType = eFieldbusType.HART;
	public const string CDI_FieldbusType = "Parameters._1";
}

//==============================================================================
// Configuration of the Device Model           
//==============================================================================
internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
	/// <summary>
	/// Timing and count settings are stored as numeric strings, with the unit carried in the
	/// constant's name; switches are plain bools, except CheckConstraintsBeforeWrite, which is the
	/// text value "No".
	/// </summary>
	public class Behavior
	{
		public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
		public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
		public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
		public const string WriteRetryTimeSpan_Milliseconds = "1000";
		public const string MaximumNumberOfWriteRetries = "3";
		public const string MaximumNumberOfParallelImplicitReadRequests = "5";
		public const bool DownloadInvalidParameters = true;
		public const bool DownloadReadOnlyParameters = true;
		public const bool UploadReadOnlyParameters = true;
		public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";
		public const string ReconnectDelaySeconds = "1";
		public const bool UseReconnectTimer = true;
		public const bool EarlyInitializationOfAllDependencies = false;
		public const bool UploadDownloadWithParameterCheck = true;
		public const string CheckConstraintsBeforeWrite = "No";
		public const bool UnwrittenValueRemainsInOnlineSession = true;
	}

	/// <summary>
	/// Every entry is a path of the form "Parameters.&lt;name&gt;" that names a device parameter
	/// and is kept verbatim as a string.
	/// </summary>
	internal class Parameters_Extended
	{
		public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
		public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
		public const string DownloadMode = "Parameters.DownloadMode";
		public const string ManufacturerID = "Parameters.STD_ManufacturerID_1";
		public const string DeviceID = "Parameters.HO_ExpandedDeviceType_1";
		public const string DeviceRevision = "Parameters.HO_RevDevice_1";
		public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
		public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
		public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
		public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
		public const string LockingState = "Parameters.STD_LockingState_1";
		public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
	}

	internal class SaveRestore
	{
		public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// A semicolon-separated list that holds both DeviceIdString and the numeric DeviceId, so
		/// both forms of the device id are listed as compatible.
		/// </summary>
		public const string CompatibleDeviceIds = "4465;113";
		public const string CompatibleDeviceRevisions = "1";
		public const string FileFormat = "standard";
		/// <summary>
		/// Switches in this class are stored as the strings "True"/"False" rather than as bool.
		/// </summary>
		public const string SaveOldNames = "False";
		public const string HeaderOptions = "";
		public const string ArgumentsUpload = "None";
		public const string ArgumentsDownload = "None";
		public const string CmpHDeviceTypeIsEnum = "True";
	}

	internal class Compare
	{
		public const string AdditionalCompareMenuOffline = "";
		public const string AdditionalCompareMenuOnline = "";
	}

	internal class ParameterAdapter
	{
		public const string ExportedVariables = "OfflinePrintMenu";
	}

	internal class CPSAdapter
	{
		public const string RootMenu = "RootOfflineMenuItemsList";
		public const bool RecordIndirectlyChangedValues = false;
	}
}


/// <summary>
/// The constants here are inherited by Configuration_DeviceModel and are only ever referenced
/// through that derived name in this file.
/// </summary>
internal class Configuration_DeviceModelBasis
{
	//==============================================================================
	// Device Model related values           
	//==============================================================================
	internal class Parameters_Standard
	{
		public const string UploadMenu = "Upload_Root";
		public const string DownloadMenu = "Download_Root";
		public const string DeviceTag = "Parameters.HO_LongTag_1";
    }


    //==============================================================================
    // Version: Major and Minor per device type and implementation 
    //==============================================================================

    public const string DTMVersionDeviceTypeMajor		= "1";
	public const string DTMVersionDeviceTypeMinor		= "76";
	public const string DTMVersionDeviceModelMajor		= "0";
	public const string DTMVersionDeviceModelMinor		= "184";
	public const string Date							= "2021-06-11";

    //==============================================================================
    // DeviceModel general dependent on DD but not including manufacturer specifics: 
    //==============================================================================
    public const string DeviceModelVendor = "Landezo+Dradalio";
    public const ClassificationId Classification = global::ClassificationId.flow;

    //==============================================================================
    // Supported languages
    //==============================================================================
    public const string SupportedLanguages = "ja-JP;ko-KR;cs-CZ;zh-CHS;it-IT;id-ID;sv-SE;de-DE;en-US;vi-VN;pl-PL;nl-NL;pt-BR;pt-PT;tr-TR;ru-RU;es-ES;fr-FR";

    /// <summary>
    /// Defines the device data properties.
    /// </summary>
    public const uint ManufacturerID = 17;
    /// <summary>
    /// DeviceId (113) and DeviceIdString ("4465") are different values; DeviceIdAsString renders
    /// the numeric one, so it yields "113", not "4465".
    /// </summary>
    public const uint DeviceId = 113;
    public const string DeviceIdString = "4465";
    public const uint DeviceVersion_Main = 1;
    public const uint DeviceVersion_Major = 0;
    /// <summary>
    /// The text form "01.00.00" has to be kept in step by hand with DeviceVersion_Main and
    /// DeviceVersion_Major, because nothing derives one from the other.
    /// </summary>
    public const string DeviceVersion = "01.00.00";
    public const uint DeviceRevision = 1;

    /// <summary>
    /// Defines additional scanning/identification information.
    /// </summary> 
    public const string ScanningInfoDisplayName = "Promag 10 / 5xBB / HART / FW 1.00.zz / Dev.Rev. 01";

    //==============================================================================
    // Name mapping file
    //==============================================================================
    public const string NameMappingFile = "";
    public const bool UseOfflineInDeviceCare = false;

    //==============================================================================
    // Limitation of parameters read with ReadAll
    //==============================================================================
    public const string ParametersCount = "10000";
}

//==============================================================================
// Protocol specific settings
//==============================================================================
internal class Configuration_ProtocolSpecific
{
	/// <summary>
	/// Turns each of the four block-transfer features (upload, download, one-click print, compare)
	/// on or off.
	/// </summary>
	public class PBDT
	{
		public const bool Upload = true;
		public const bool Download = true;
		public const bool OneClickPrint = true;
		public const bool Compare = true;
	}
	/// <summary>
	/// The read and write settings share the open/close and transfer command ids (211/212) but
	/// differ in port (134 vs 135) and master byte count (55 vs 25); the factory is given as
	/// separate assembly and type-name strings.
	/// </summary>
	public class PBDT_READ
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryRead";
		public const string Port = "134";
		public const string MasterByteCount = "55";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	}
	public class PBDT_WRITE
	{
		public const string Assembly = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules";
		public const string Type = "CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific.HARTTransactionFactoryWrite";
		public const string Port = "135";
		public const string MasterByteCount = "25";
		public const string CommandIdOpenClose = "211";
		public const string CommandIdTransfer = "212";
	}
}


//******************************************************************************
// Configuration EDD runtime: Names, Versioning
//******************************************************************************
internal class Configuration_DTM
{
	public const string Version = "1.76.0.184";
}

//==============================================================================
// Name mapping file in DLL
//==============================================================================
public class NameMappingFile
{
	public override string ToString()
	{
		string eddDirectoryRelativeToDllDirectory = "";

		// A configured mapping file name makes ToString return the resources directory prefix
		// containing the %DeviceTypeDir% placeholder; otherwise it returns an empty string.
		if (Configuration_DeviceModel.NameMappingFile.Length > 0)
		{
			eddDirectoryRelativeToDllDirectory = @"%DeviceTypeDir%\Resources\";
		}

		return eddDirectoryRelativeToDllDirectory;
	}
}

public class ClassificationAsString
{
	public override string ToString()
	{
		// Classification is an enum constant, so this yields the member name "flow".
		return Configuration_DeviceModel.Classification.ToString();
	}
}

public class ManufacturerIDAsString
{
	public override string ToString()
	{
		return Configuration_DeviceModel.ManufacturerID.ToString();
	}
}

public class DeviceIdAsString
{
	public override string ToString()
	{
		return Configuration_DeviceModel.DeviceId.ToString();
	}
}

public class DeviceRevisionAsString
{
	public override string ToString()
	{
		return Configuration_DeviceModel.DeviceRevision.ToString();
	}
}

public class SupportedLanguagesAsString
{
	public override string ToString()
	{
		// Turns the semicolon list into a comma-separated list of Windows LCIDs; for example
		// "de-DE;en-US" gives "1031,1033".
		string[] array = Configuration_DeviceModel.SupportedLanguages.Split(new Char[] { ';' });
		System.Collections.ArrayList lcIDArray = new System.Collections.ArrayList();
		for (int i = 0; i < array.Length; i++)
		{
			try
			{
				// Issue workaround for 'zh-CHS' <-> 'zh-CN'
				if (array[i] == @"zh-CHS")
				{
					// The name is swapped before the culture lookup below, so
					// CreateSpecificCulture receives "zh-CN" in place of "zh-CHS".
					array[i] = @"zh-CN";
				}

				// Issue workaround for 'es-ES' <-> 'es-ES_tradnl'
				if (array[i] == @"es-ES")
				{
					// es-ES adds two entries: 1034 first, then, in the next step, the LCID that
					// CreateSpecificCulture reports for es-ES.
					lcIDArray.Add(1034.ToString());
				}

				// Skips empty entries, such as those left by a doubled or trailing semicolon in
				// SupportedLanguages.
				if (!(array[i] == null || array[i] == String.Empty))
				{
					lcIDArray.Add(System.Globalization.CultureInfo.CreateSpecificCulture(array[i]).LCID.ToString());
				}
			}
			catch (Exception e)
			{
				// Any name the culture lookup rejects stops the whole conversion and throws; the
				// message names the failing entry and keeps the original exception as the inner
				// one.
				throw new Exception("Unknown language " + array[i], e);
			}
		}
		// The list holds only strings, so it can be converted to string[] for Join.
		return string.Join(",", (string[])lcIDArray.ToArray(typeof(string)));
	}
}

public class ScanningInfo
{
	public override string ToString()
	{
		// With the current constants this gives "<display name>:flow DD-Vers.:17-113-1-1"; the
		// last field is a fixed 1 and not taken from configuration.
		string result = string.Format("{0}:{1} DD-Vers.:{2}-{3}-{4}-{5}",
		  Configuration_DeviceModel.ScanningInfoDisplayName,
		  Configuration_DeviceModel.Classification,
		  Configuration_DeviceModel.ManufacturerID,
		  Configuration_DeviceModel.DeviceId,
		  Configuration_DeviceModel.DeviceRevision,
		  1 //Release by default
		  );
		return result;
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class VersionInfo
	{
		/// <summary>
		/// Aliases Configuration_DTM.Version, so the module version always equals the DTM version
		/// string.
		/// </summary>
		internal const string ModuleVersion	= Configuration_DTM.Version;
	}

	[DatasetAttribute()]
	public class Dataset : DataObjectContainerDatasetBase
	{
		/// <summary>
		/// Wraps a new offline dataset as the container and passes 100 when
		/// EarlyInitializationOfAllDependencies is set, else 0; with the flag false it passes 0.
		/// </summary>
		public Dataset()
			: base((IDataObjectContainer)(new OfflineDeviceModelDataset()), Configuration_DeviceModel.Behavior.EarlyInitializationOfAllDependencies ? 100 : 0)
		{
		}
	}

	public class OfflineDeviceModelDataset : DatasetMasterOfflineMenuContainer
	{
		/// <summary>
		/// Created once per dataset with no attribute provider and readonly, so the container
		/// instance is never replaced after construction.
		/// </summary>
		public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

		public OfflineDeviceModelDataset()
			: base()
		{
		}
	}
}
