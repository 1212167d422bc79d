/*
 * Recomputes attributes of an 8-bit enumerated data object from four positional arguments:
 * visibility and printing from a command number, device writability from two bits of a
 * write-protect word plus the online state, and the validity of enumeration items 3 and 8. Each
 * block passes its argument to CheckArgument before reading Value, and then calls CheckAttribute
 * for the attribute group it changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstDeviceVariableCode5_2_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject localDataObject = DataObject as EDDEnumerated8DataObject;
            // Arguments are cast by index with as, so positions 0 to 3 must hold these exact types
            // in this order; a wrong type yields null.
            EDDEnumerated8DataObject scanBurstCommandNumber_Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject conductivity_Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject hartWriteProtect_Arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject diagnosticsAvailable_Arg3 = _arguments[3] as EDDEnumerated16DataObject;
            // The write-protection block below assigns IsDeviceWritable on every path, so it
            // decides the final value.
            if (!calcInfo.IsParameterOnline(localDataObject))
            {
                localDataObject.IsDeviceWritable = false;
            }
            
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(scanBurstCommandNumber_Arg0);
           // Only the exact value 9 makes the object visible and printable; any other value, such
           // as 48, hides it.
           if(((scanBurstCommandNumber_Arg0).Value == 9))
           {
             localDataObject.IsVisible = true;
             localDataObject.IsPrintable = true;
           }
           else
           {
             localDataObject.IsVisible = false;
             localDataObject.IsPrintable = false;
           }   
           calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.Validity);
            

            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(hartWriteProtect_Arg2);
            // Writable only when neither bit 8 (256) nor bit 9 (512) is set and the parameter is
            // online; for example, 0x0300 forces read-only, while 0x0001 leaves the choice to the
            // online check.
            if (((hartWriteProtect_Arg2).Value & 256) != 256 && ((hartWriteProtect_Arg2).Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(localDataObject))
                {
                    localDataObject.IsDeviceWritable = false;
                }
                else
                {
                    localDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                localDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.Handling);
            
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsConductivityOn");
           calcInfo.CheckArgument(conductivity_Arg1);
            // Item 3 is valid only while this value is exactly 33006.
            if(((conductivity_Arg1).Value == 33006))
            {
                localDataObject.SetItemValidity(3, true);
            }
            else
            {
                localDataObject.SetItemValidity(3, false);
            }
            
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode5_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
           calcInfo.CheckArgument(diagnosticsAvailable_Arg3);
            // Item 8 uses the inverted test: it stays valid for every value except 32979.
            if(((diagnosticsAvailable_Arg3).Value != 32979))
            {
                localDataObject.SetItemValidity(8, true);
            }
            else
            {
                localDataObject.SetItemValidity(8, false);
            }
            // A single CheckAttribute call follows both item-validity changes.
            calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.EDDEnumerationlist);
        }
    }
}
