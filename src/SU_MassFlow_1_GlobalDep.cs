/*
 * Recomputes whether the dependent enumerated parameter may be written to the device from bits of
 * one bit-enumerated argument. It then passes the parameter's "Handling" attribute to the
 * calculation context.
 */
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Services.DataObjectFactorySet;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataFlow;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SU_MassFlow_1_GlobalDep : AttributeDependency
	{
		
		///<summary>
		///Calculation of the GlobalDep
		///</summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject referencedDataObj = DataObject as EDDEnumerated16DataObject;
			
			// The first dependency argument is cast with "as", so an argument of another type
			// arrives here as null.
			EDDBitEnumerated16DataObject deviceOperationMode = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug( this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency" );
			calcInfo.CheckArgument( deviceOperationMode );
			// Writable only when bits 0x100 and 0x200 are both clear; for example 0x0001 gives
			// writable, while 0x0100 or 0x0300 gives read-only.
			if( (deviceOperationMode.Value & 0x100) != 0x100 && (deviceOperationMode.Value & 0x200) != 0x200)
			{
				referencedDataObj.IsDeviceWritable = true;
			}
			else
			{
				referencedDataObj.IsDeviceWritable = false;
			}
			// Runs after both branches, whichever writability was set.
			calcInfo.CheckAttribute( referencedDataObj, "Handling" );
		}
	}
}
