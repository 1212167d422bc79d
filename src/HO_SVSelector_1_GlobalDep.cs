/*
 * Recomputes the write access and the valid choices of a 16-bit enumerated selector held in
 * DataObject from four positional arguments. DoCalculate derives IsDeviceWritable from two
 * write-protection bits and calls CheckAttribute for Handling. It then turns enumeration items 2
 * to 6 on or off from a connection value, a temperature unit value and a software-option bit, and
 * ends with CheckAttribute for EDDEnumerationlist. The order of _arguments must match the indexes
 * used here: 0 connection, 1 write protection, 2 software option, 3 temperature unit.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class HO_SVSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    
		    EDDEnumerated16DataObject DependsOnMe = this.DataObject as EDDEnumerated16DataObject;

			
			EDDBitEnumerated16DataObject EDDBitEnumerated16DataObjectWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(EDDBitEnumerated16DataObjectWriteProtection);
            // Write access needs both bits 0x0100 and 0x0200 clear; a value of 0x0100 fails the
            // first test and makes the selector read-only.
            if(((EDDBitEnumerated16DataObjectWriteProtection.Value & 0x0100) != 0x0100) && ((EDDBitEnumerated16DataObjectWriteProtection.Value & 0x200) != 0x200))
            {
                DependsOnMe.IsDeviceWritable = true;
            }
            else
            {
                DependsOnMe.IsDeviceWritable = false;
            }
            

			calcInfo.CheckAttribute(DependsOnMe, "Handling");
			EDDEnumerated16DataObject EDDEnumerated16DataObjectPVConnection = _arguments[0] as EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(EDDEnumerated16DataObjectPVConnection);
			// Items 2 and 3 share this test and are valid only when argument 0 is exactly 33006.
			if (EDDEnumerated16DataObjectPVConnection.Value == 33006)
			{
				DependsOnMe.SetItemValidity(2, true);
			}
			else
			{
				DependsOnMe.SetItemValidity(2, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(EDDEnumerated16DataObjectPVConnection);
			if (EDDEnumerated16DataObjectPVConnection.Value == 33006)
			{
				DependsOnMe.SetItemValidity(3, true);
			}
			else
			{
				DependsOnMe.SetItemValidity(3, false);
			}
			
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitElectronicTemperature = _arguments[3] as EDDEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitElectronicTemperature);
			// Item 4 stays valid for any temperature unit value other than 0x80d3.
			if (EDDEnumerated16DataObjectUnitElectronicTemperature.Value != 0x80d3)
			{
				DependsOnMe.SetItemValidity(4, true);
			}
			else
			{
				DependsOnMe.SetItemValidity(4, false);
			}
			
			EDDBitEnumerated32DataObject EDDBitEnumerated32DataObjectSelectSoftwareOption = _arguments[2] as EDDBitEnumerated32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
			calcInfo.CheckArgument(EDDBitEnumerated32DataObjectSelectSoftwareOption);
			// Items 5 and 6 are both gated by bit 0x4000 of the 32-bit option value; 0x4000
			// enables them, 0x8000 disables them.
			if ((EDDBitEnumerated32DataObjectSelectSoftwareOption.Value & 0x4000) == 0x4000)
			{
				DependsOnMe.SetItemValidity(5, true);
			}
			else
			{
				DependsOnMe.SetItemValidity(5, false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: HO_SVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
			calcInfo.CheckArgument(EDDBitEnumerated32DataObjectSelectSoftwareOption);
			if ((EDDBitEnumerated32DataObjectSelectSoftwareOption.Value & 0x4000) == 0x4000)
			{
				DependsOnMe.SetItemValidity(6, true);
			}
			else
			{
				DependsOnMe.SetItemValidity(6, false);
			}
			calcInfo.CheckAttribute(DependsOnMe, "EDDEnumerationlist");
            
		}
	}
}
