namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_VerificationSensElectronicResult_1_GlobalDep
/// </summary>
public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
{

    /// <summary>
    /// Shows the sensor and electronics verification result under the same rule as the sensor
    /// result: visible only when the overall result equals 275.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
        calcInfo.CheckArgument(arg);
        CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // An exact match on 275 is required. Every other raw value hides the field and keeps it
        // out of the printout.
        if(u16DataObject.Value == 275)
        {
            ((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsVisible = true;
            ((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsPrintable = true;
        }
        else
        {
            ((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsVisible = false;
            ((CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsPrintable = false;
        }
        // Validity is reported after IsVisible and IsPrintable are updated.
        calcInfo.CheckAttribute(local,"Validity");
    }

}
}
