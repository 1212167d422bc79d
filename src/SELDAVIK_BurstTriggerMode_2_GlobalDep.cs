/*
 * Controls an 8-bit enumerated data object through its positional arguments. The write-protect
 * word at index 1 sets device writability, and the command number at index 0 sets the validity of
 * enumeration items 1, 2 and 3. The writability block runs first and ends with
 * CheckAttribute(Handling); the item blocks end with one CheckAttribute(EnumerationList).
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstTriggerMode_2_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start WriteProtection Dependency");
            EDDEnumerated8DataObject localDataObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject scanBurstCommandNumber_Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // The command number is at index 0 and the write-protect word is at index 1, which is
            // the reverse of the order in which they are used below.
            EDDBitEnumerated16DataObject hartWriteProtect_Arg1 = _arguments[1] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(hartWriteProtect_Arg1);
            // Writable exactly when neither bit 8 (256) nor bit 9 (512) is set; the online state
            // is not consulted here.
            if (((hartWriteProtect_Arg1).Value & 256) != 256 && ((hartWriteProtect_Arg1).Value & 512) != 512)
            {
                localDataObject.IsDeviceWritable = true;
            }
            else
            {
                localDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.Handling);
            
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
           calcInfo.CheckArgument(scanBurstCommandNumber_Arg0);
            // Items 1, 2 and 3 all follow the same test, so a command of 48 marks all three
            // invalid, and any other value marks all three valid.
            if(((scanBurstCommandNumber_Arg0).Value != 48))
            {
                localDataObject.SetItemValidity(1, true);
            }
            else
            {
                localDataObject.SetItemValidity(1, false);
            }
            
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
           calcInfo.CheckArgument(scanBurstCommandNumber_Arg0);
            if(((scanBurstCommandNumber_Arg0).Value != 48))
            {
                localDataObject.SetItemValidity(2, true);
            }
            else
            {
                localDataObject.SetItemValidity(2, false);
            }
            
            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerMode_2 start IsDynamicEnum Dependency: IsBurstCommandNot48");
           calcInfo.CheckArgument(scanBurstCommandNumber_Arg0);
            if(((scanBurstCommandNumber_Arg0).Value != 48))
            {
                localDataObject.SetItemValidity(3, true);
            }
            else
            {
                localDataObject.SetItemValidity(3, false);
            }
            // Items 1 to 3 share one EnumerationList check after all three validity updates.
            calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.EDDEnumerationlist);
        }
    }
}
