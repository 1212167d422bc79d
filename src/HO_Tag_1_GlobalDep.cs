/*
 * Sets whether the ASCII string parameter in DataObject may be written to the device, from the
 * 16-bit write-protection object in argument 0, then calls CheckAttribute for Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class HO_Tag_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    
		    EDDStringASCIIDataObject DependsOnMe = this.DataObject as EDDStringASCIIDataObject;

			
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObjectWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_Tag_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObjectWriteProtection);
            // Both bits 0x0100 and 0x0200 must be clear for write access; 0x0100, 0x0200 or 0x0300
            // each make the string read-only, and the online state is not consulted.
            if(((EDDBitEnumerated16DataObjectWriteProtection.Value & 0x0100) != 0x0100) && ((EDDBitEnumerated16DataObjectWriteProtection.Value & 0x200) != 0x200))
            {
                DependsOnMe.IsDeviceWritable = true;
            }
            else
            {
                DependsOnMe.IsDeviceWritable = false;
            }
            

			calcInfo.CheckAttribute(DependsOnMe, "Handling");
            
		}
	}
}
