using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed during an output step (1500, 1501, 1444, 1445) of the extended verification
    /// (1499) while no verification runs (Busy, 33242) and the verification software option (0x8000)
    /// is active on a product line other than 0x0D04. The unit follows the output: mA for the current
    /// output, Hz for the pulse/frequency output. Writable only while neither lock bit is set.
    /// </summary>
    public class HBT_MeasuredValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject performVerification = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[3] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[4] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationStatus = _arguments[5] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(performVerification);
            bool outputStep = true;
            switch (performVerification.Value)
            {
                case 1500:
                case 1501:
                    local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "476607f7-71d4-47e8-bf8f-391ab48fa1b3", "mA", "UNIT");
                    break;
                case 1444:
                case 1445:
                    local.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "7f02469c-0521-476d-a68f-a80d009927a1", "Hz", "UNIT");
                    break;
                default:
                    outputStep = false;
                    break;
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            bool visible = outputStep && verificationMode.Value == 1499 && verificationStatus.Value != 33242 && (swOptions.Value & 0x8000) == 0x8000 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
