using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The device measures it in an adjustment: shown only with an EPD electrode (Yes, 33138) and
    /// empty pipe detection On (33122), writable only online and while locking bits 0x0100 and
    /// 0x0200 are clear.
    /// </summary>
    public class MID_EPDEmptyAdjustValue_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject epdElectrode = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject emptyPipeDetection = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsEPDElectrodeOn");
            calcInfo.CheckArgument(epdElectrode);
            calcInfo.CheckArgument(emptyPipeDetection);
            bool visible = epdElectrode.Value == 33138 && emptyPipeDetection.Value == 33122;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local) && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
        }
    }
}
