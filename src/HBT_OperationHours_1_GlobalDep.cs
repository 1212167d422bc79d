/*
 * Shows or hides a string data object, and includes it in or drops it from printing, from the raw
 * 16-bit value of its first argument, an enumerated data object. The framework runs DoCalculate,
 * which registers the argument, sets both flags in one branch and then checks the Validity
 * attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_OperationHours_1_GlobalDep
/// </summary>
public class HBT_OperationHours_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDStringASCIIDataObject local = DataObject as EDDStringASCIIDataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
        // Registered before its value is read below.
        calcInfo.CheckArgument(arg);
        global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // The value 33161 clears both flags; any other value, such as 0, sets both to true.
        if(u16DataObject.Value != 33161)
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
