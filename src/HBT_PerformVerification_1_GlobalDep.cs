using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed while the verification software option (0x8000) is active on a product line
    /// other than 0x0D04; writable while neither lock bit is set. While a verification runs (Busy,
    /// 33242) only Cancel is offered. The output steps need the extended mode (1499); the frequency and
    /// pulse steps also need a pulse/frequency output in that mode with a variable assigned. Clear data
    /// needs user level 3.
    /// </summary>
    public class HBT_PerformVerification_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject frequencySelector = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[1] as EDDI32DataObject;
            EDDEnumerated16DataObject operatingMode = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDU32DataObject pfsInstance = _arguments[4] as EDDU32DataObject;
            EDDEnumerated16DataObject pulseSelector = _arguments[5] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[6] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[7] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[8] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationStatus = _arguments[9] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(swOptions);
            bool visible = (swOptions.Value & 0x8000) == 0x8000 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(pfsInstance);
            calcInfo.CheckArgument(operatingMode);
            calcInfo.CheckArgument(frequencySelector);
            calcInfo.CheckArgument(pulseSelector);
            calcInfo.CheckArgument(userLevel);
            bool idle = verificationStatus.Value != 33242;
            bool external = idle && verificationMode.Value == 1499;
            local.SetItemValidity(1, external);
            local.SetItemValidity(2, external);
            local.SetItemValidity(3, external && pfsInstance.Value != 0 && operatingMode.Value == 33307 && frequencySelector.Value != 33004);
            local.SetItemValidity(4, external && pfsInstance.Value != 0 && operatingMode.Value == 32935 && pulseSelector.Value != 33004);
            local.SetItemValidity(5, idle);
            local.SetItemValidity(6, idle && userLevel.Value >= 3);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
