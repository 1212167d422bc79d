/*
 * Sets the visibility, printing and device writability of a float data object from three
 * positional arguments: a command number, a trigger mode and a write-protect bit word. Each block
 * passes its arguments to CheckArgument before reading them, and then calls CheckAttribute with
 * Validity or Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SELDAVIK_BurstTriggerLevel_2_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject scanBurstCommandNumber_Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject burstTriggerMode_Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject hartWriteProtect_Arg2 = _arguments[2] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingAndCMDNot48");
            // Both arguments of the visibility test are passed to CheckArgument, because the
            // condition reads both values.
            calcInfo.CheckArgument(scanBurstCommandNumber_Arg0);
            calcInfo.CheckArgument(burstTriggerMode_Arg1);
           // Visible only if the command is not 48 and the mode is 1, 2 or 3; for example, command
           // 9 with mode 2 shows the value, while mode 0 or command 48 hides it.
           if(((scanBurstCommandNumber_Arg0).Value != 48) && (((burstTriggerMode_Arg1).Value == 3  )|| ((burstTriggerMode_Arg1).Value == 2) || ((burstTriggerMode_Arg1).Value == 1)))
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
            

            Log.Debug(this, "Parameter: SELDAVIK_BurstTriggerLevel_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(hartWriteProtect_Arg2);
            // Unlike the enumerated variants, there is no online check here: clearing both bit 8
            // (256) and bit 9 (512) is enough to make the object writable, and setting either bit
            // makes it read-only.
            if (((hartWriteProtect_Arg2).Value & 256) != 256 && ((hartWriteProtect_Arg2).Value & 512) != 512)
            {
                localDataObject.IsDeviceWritable = true;
            }
            else
            {
                localDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(localDataObject, DataObjectAttribute.Handling);
        }
    }
}
