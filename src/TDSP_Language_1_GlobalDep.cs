using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed only while the module in slot 3 is available (MDI_ModuleAvailable_3 not 0).
    /// Writable only online (offline read-only, as its label text asks) and while locking bits 0x0100
    /// and 0x0200 of STD_LockingState_1 are both clear. A language is offered only while its bit is
    /// set in STD_LanguagesSupported_1.
    /// </summary>
    public class TDSP_Language_1_GlobalDep : AttributeDependency
    {
        /// <summary>The LanguagesSupported_BIT_ENUM32 bit of each LanguageSelector_ENUM16 position.</summary>
        private static readonly uint[] LanguageBits = {
            1, 2, 64, 16384, 256, 32, 65536, 2048, 8192, 1048576, 131072, 8, 512, 1024, 4, 128, 32768, 524288, 16 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject languagesSupported = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDU8DataObject moduleAvailable = _arguments[1] as EDDU8DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            bool visible = moduleAvailable.Value != 0;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: TDSP_Language_1 start IsDynamicEnum Dependency: IsLanguageSupported");
            calcInfo.CheckArgument(languagesSupported);
            for (int position = 0; position < LanguageBits.Length; position++)
                local.SetItemValidity(position, (languagesSupported.Value & LanguageBits[position]) != 0);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
