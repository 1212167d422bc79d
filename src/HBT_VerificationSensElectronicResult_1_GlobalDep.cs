/*
 * Shows and prints an enumerated data object only when its first argument, also an enumerated
 * object, holds one raw value. DoCalculate registers the argument, sets IsVisible and IsPrintable
 * together and then checks the Validity attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_VerificationSensElectronicResult_1_GlobalDep
/// </summary>
public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
        // Only the first entry of _arguments is used.
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");
        calcInfo.CheckArgument(arg);
        global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // Unlike the visibility rules for the two HBT objects above, this one is an equality test:
        // 275 shows and prints the object, while any other value, for example 274, hides it and
        // excludes it from printing.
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
        calcInfo.CheckAttribute(local,"Validity");
    }

}
}
