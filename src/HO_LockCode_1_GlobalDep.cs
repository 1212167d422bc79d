/*
 * Sets whether the U8 parameter in DataObject may be written to the device, from its online state
 * and one bit of the 16-bit write-protection object in argument 0, then calls CheckAttribute for
 * Handling once the flag has its final value.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class HO_LockCode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    
		    EDDU8DataObject DependsOnMe = this.DataObject as EDDU8DataObject;

			
			
            if (!calcInfo.IsParameterOnline(DependsOnMe))
            {
                DependsOnMe.IsDeviceWritable = false;
            }



			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObjectWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_LockCode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObjectWriteProtection);
            // Writable only when bit 0x0100 is clear and the parameter is online; for example
            // 0x0300 has the bit set and gives read-only, while 0x0200 leaves it writable if
            // online.
            if ((EDDBitEnumerated16DataObjectWriteProtection.Value & 0x0100) != 0x0100)
            {
                if (!calcInfo.IsParameterOnline(DependsOnMe))
                {
                    DependsOnMe.IsDeviceWritable = false;
                }
                else
                {
                    DependsOnMe.IsDeviceWritable = true;
                }
            }
            else
            {
                DependsOnMe.IsDeviceWritable = false;
            }
            

			calcInfo.CheckAttribute(DependsOnMe, "Handling");
            
		}
	}
}
