namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_VerificationSensorResult_1_GlobalDep
/// </summary>
public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
{

    /// <summary>
    /// Shows the sensor verification result only for one specific overall result value. Otherwise
    /// the result is hidden from both the view and the printout.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
        calcInfo.CheckArgument(arg);
        CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // Only 275 shows the field. Any other value, unknown ones included, hides it. This is the
        // reverse of the counter rules, which hide on a single value.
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
        // Validity is flagged so the visibility change takes effect.
        calcInfo.CheckAttribute(local,"Validity");
    }

}
}
