using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed for extended (external) verification (1499) while the verification software
    /// option (0x8000) is active on a product line other than 0x0D04. Writable while
    /// neither lock bit 0x0100 nor 0x0200 is set and no verification is running (Busy, 33242).
    /// </summary>
    public class HBT_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject local = DataObject as EDDStringASCIIDataObject;
            EDDEnumerated16DataObject productLine = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationStatus = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(verificationMode);
            bool visible = (swOptions.Value & 0x8000) == 0x8000 && productLine.Value != 0x0D04 && verificationMode.Value == 1499;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(verificationStatus);
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200 && verificationStatus.Value != 33242;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
