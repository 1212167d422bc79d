/*
 * Sets whether the dependent enumerated value can be written to the device, based on two bits of
 * the first argument's bit-enumerated value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Diagnostics;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject temp = this.DataObject as EDDEnumerated16DataObject;

            // Only the first entry of _arguments is read.
            EDDBitEnumerated16DataObject BitEnumOperationenmode = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(BitEnumOperationenmode);

            // Writable only when both 256 and 512 are clear; for example, Value 1 gives writable,
            // while 256, 512 or 768 give not writable.
            if (((BitEnumOperationenmode.Value & 256) != 256)  && ((BitEnumOperationenmode.Value & 512) != 512))
            {          
                temp.IsDeviceWritable = true;
            }
            else
            {
                temp.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(temp, "Handling");
        }
    }
}
