/*
 * Makes an enumerated data object visible and printable only while the raw value of its first
 * argument, another enumerated object, equals 275. DoCalculate registers the argument, switches
 * both flags in one branch and finishes with the Validity check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_VerificationSensorResult_1_GlobalDep
/// </summary>
public class HBT_VerificationSensorResult_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
        // The argument is registered with calcInfo before its value is read through the unsigned
        // 16-bit cast below.
        calcInfo.CheckArgument(arg);
        global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // Any value other than 275 leaves the object hidden and unprintable.
        if(u16DataObject.Value == 275)
        {
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsVisible = true;
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsPrintable = true;
        }
        else
        {
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsVisible = false;
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsPrintable = false;
        }
        // Runs in both branches, after the flags hold their final values.
        calcInfo.CheckAttribute(local,"Validity");
    }

}
}
