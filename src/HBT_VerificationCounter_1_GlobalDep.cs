/*
 * Controls the visibility and printing flags of a 16-bit unsigned data object from the raw value
 * of an enumerated argument, and also blocks device writes while the object is not online.
 * DoCalculate does the writability check first, then the flag switch, then the Validity check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class HBT_VerificationCounter_1_GlobalDep
/// </summary>
public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        EDDU16DataObject local = DataObject as EDDU16DataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        // Writability is only cleared here; when the object is online the flag keeps whatever
        // value it already had.
        if (!calcInfo.IsParameterOnline(local))
        {
            ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)local).IsDeviceWritable = false;
        }
        Log.Debug(this, "IsVisible Dependency: IsVerificationDone");
        calcInfo.CheckArgument(arg);
        global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject u16DataObject = (global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)arg;
        // Only 33161 hides the object and removes it from printing; every other value shows and
        // prints it.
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
