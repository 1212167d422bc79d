/*
 * Recomputes the writability, visibility, printability and enumeration-item validity of several
 * burst-related device parameters from the current values of other parameters. Each class
 * overrides DoCalculate: it casts its own DataObject and the positional _arguments entries to
 * concrete EDD types, passes each argument to calcInfo.CheckArgument before reading its Value,
 * sets attributes on the dependent object, then calls calcInfo.CheckAttribute with the attribute
 * group it just changed. All six classes share one write rule: the dependent object is
 * device-writable only when bits 256 and 512 of the burst mode operation value are both clear. The
 * four device-variable-code classes also tie visibility to the burst command and toggle
 * enumeration items 3 and 8.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Write protection for the burst control parameter, driven by a single argument at index 0.
	/// </summary>
	public class SELDAVIK_BurstControl_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` casts give null instead of throwing when an object has a different type, so
			// the index order and types in _arguments decide what each variable holds.
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Burst control
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstControl_3 start WriteProtection Dependency");
			// Every block in this file calls CheckArgument on an argument before reading that
			// argument's Value.
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Writable only if neither bit is set. For example, Value 0 or 1 leaves both bits
			// clear and gives true, while 256, 512 or 768 each set at least one of them and give
			// false.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				dependentObject.IsDeviceWritable = true;
			}
			else
			  dependentObject.IsDeviceWritable = false;

			// "Handling" is reported right after IsDeviceWritable changes. The other blocks report
			// "Validity" after visibility and "EnumerationList" after item validity, matching each
			// group to what was changed.
			calcInfo.CheckAttribute(dependentObject,"Handling");
		}
	}



	/// <summary>
	/// Same rule as the burst control class, applied to the burst command parameter. Its value is
	/// also what the device-variable-code classes read to decide visibility.
	/// </summary>
	public class SELDAVIK_BurstCommand_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only the declared type differs from the burst control class; the argument layout is
			// the same, with burst mode operation at index 0.
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Burst Command
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Same two-bit test: either bit set makes the object read-only.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				dependentObject.IsDeviceWritable = true;
			}
			else
			  dependentObject.IsDeviceWritable = false;

			// Reported under "Handling", as in every write-protection block here.
			calcInfo.CheckAttribute(dependentObject,"Handling");

		}
	}


	/// <summary>
	/// Manages one device variable code in three independent blocks, each followed by its own
	/// CheckAttribute call: visibility from the burst command, writability from burst mode
	/// operation and online state, and validity of two enumeration items from the classification
	/// code and the sensor features.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode1_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Argument order is fixed: 0 burst command, 1 classification codes, 2 burst mode
			// operation, 3 sensor features.
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Device Variable Code 1
			EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SELDAVIK_DevVarClassifCodes_3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SELDAVIK_PhysUnitActiveSensorFeatures_3 = _arguments[3] as EDDEnumerated16DataObject;

			// Every path through the later write-protection block assigns IsDeviceWritable again,
			// so the final writability comes from that block.
			if(!calcInfo.IsParameterOnline(dependentObject))
			  dependentObject.IsDeviceWritable = false;

			// Dependency definition
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);

			// Only burst command values 33 and 9 show the object; for example, 3 hides it and also
			// keeps it out of printouts.
			if(((SELDAVIK_BurstCommand_3.Value == 33) || (SELDAVIK_BurstCommand_3.Value == 9)))
				//(BT_SELDAVIK_U3_CMN_BurstCommand_CMD9: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD9, SELDAVIK_HARTMT_INDEPENDENT), BT_SELDAVIK_U3_CMN_BurstCommand_CMD33: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD33, SELDAVIK_HARTMT_INDEPENDENT))
				{
					// Visibility and printability are always set together, so the object never
					// prints while hidden.
					dependentObject.IsVisible = true;
					dependentObject.IsPrintable = true;
				}		
			else
			  {
				dependentObject.IsVisible = false;
				dependentObject.IsPrintable = false;
			  }

			// Reported only after both IsVisible and IsPrintable are set, so the "Validity" group
			// is seen in its final state.
			calcInfo.CheckAttribute(dependentObject,"Validity");


			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Writability needs both bits clear and the parameter online. With Value 0 and the
			// parameter offline, the result is false; with Value 0 and online, true; with Value
			// 512, false whatever the online state.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				if(!calcInfo.IsParameterOnline(dependentObject))
				{
					dependentObject.IsDeviceWritable = false;
				}
				else
					dependentObject.IsDeviceWritable = true;
			}
			else
				dependentObject.IsDeviceWritable = false;

			// The "Handling" report follows the write block, so it reflects the combined bit and
			// online checks.
			calcInfo.CheckAttribute(dependentObject,"Handling");

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(SELDAVIK_DevVarClassifCodes_3);

			// Equality test: only the exact value 33006 enables item 3, and any other value,
			// including zero, disables it.
			if (SELDAVIK_DevVarClassifCodes_3.Value == 33006) //(BT_SELDAVIK_ENUM_CMN_DevVarClassifCodes_CONDUCTIVITY: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(3, true);
			else
				dependentObject.SetItemValidity(3, false);

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			// Unlike the first two blocks, this one has no CheckAttribute call of its own; a
			// single "EnumerationList" report covers both item changes.
			calcInfo.CheckArgument(SELDAVIK_PhysUnitActiveSensorFeatures_3);

			// Inverted test: item 8 stays valid for every value except 32979, including zero or an
			// unset value.
			if (SELDAVIK_PhysUnitActiveSensorFeatures_3.Value != 32979) //(BT_SELDAVIK_ENUM_CMN_PhysUnitActiveSensorFeatures_NoTemperature: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(8, true);
			else
				dependentObject.SetItemValidity(8, false);

			// One report after both SetItemValidity calls, so items 3 and 8 are already updated
			// when it is made.
			calcInfo.CheckAttribute(dependentObject,"EDDEnumerationlist");
		}
	}


	/// <summary>
	/// Same three blocks as the code 1 class, applied to device variable code 2, with the same
	/// argument order.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode2_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Device Variable Code 2
			EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SELDAVIK_DevVarClassifCodes_3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SELDAVIK_PhysUnitActiveSensorFeatures_3 = _arguments[3] as EDDEnumerated16DataObject;

			// The write-protection block below overwrites this, as in the code 1 class.
			if(!calcInfo.IsParameterOnline(dependentObject))
			  dependentObject.IsDeviceWritable = false;

			// Dependency definition
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);

			// Visible and printable only for burst command 9 or 33.
			if(((SELDAVIK_BurstCommand_3.Value == 33) || (SELDAVIK_BurstCommand_3.Value == 9)))
				//(BT_SELDAVIK_U3_CMN_BurstCommand_CMD9: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD9, SELDAVIK_HARTMT_INDEPENDENT), BT_SELDAVIK_U3_CMN_BurstCommand_CMD33: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD33, SELDAVIK_HARTMT_INDEPENDENT))
				{
					dependentObject.IsVisible = true;
					dependentObject.IsPrintable = true;
				}		
			else
			  {
				dependentObject.IsVisible = false;
				dependentObject.IsPrintable = false;
			  }

			calcInfo.CheckAttribute(dependentObject,"Validity");


			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Read-only if either bit is set or the parameter is offline.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				if(!calcInfo.IsParameterOnline(dependentObject))
				{
					dependentObject.IsDeviceWritable = false;
				}
				else
					dependentObject.IsDeviceWritable = true;
			}
			else
				dependentObject.IsDeviceWritable = false;

			calcInfo.CheckAttribute(dependentObject,"Handling");

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(SELDAVIK_DevVarClassifCodes_3);

			// Item 3 is valid only for the exact value 33006.
			if (SELDAVIK_DevVarClassifCodes_3.Value == 33006) //(BT_SELDAVIK_ENUM_CMN_DevVarClassifCodes_CONDUCTIVITY: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(3, true);
			else
				dependentObject.SetItemValidity(3, false);

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(SELDAVIK_PhysUnitActiveSensorFeatures_3);

			// Item 8 is invalid only for 32979.
			if (SELDAVIK_PhysUnitActiveSensorFeatures_3.Value != 32979) //(BT_SELDAVIK_ENUM_CMN_PhysUnitActiveSensorFeatures_NoTemperature: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(8, true);
			else
				dependentObject.SetItemValidity(8, false);

			// A single report covers both item-validity changes.
			calcInfo.CheckAttribute(dependentObject,"EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Device variable code 3 uses the same logic and argument order as codes 1 and 2.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode3_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Device Variable Code 3
			EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SELDAVIK_DevVarClassifCodes_3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SELDAVIK_PhysUnitActiveSensorFeatures_3 = _arguments[3] as EDDEnumerated16DataObject;

			// Overwritten later by the write-protection block.
			if(!calcInfo.IsParameterOnline(dependentObject))
			  dependentObject.IsDeviceWritable = false;

			// Dependency definition
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);

			// Burst command 9 or 33 shows and prints the object; any other value hides it.
			if(((SELDAVIK_BurstCommand_3.Value == 33) || (SELDAVIK_BurstCommand_3.Value == 9)))
				//(BT_SELDAVIK_U3_CMN_BurstCommand_CMD9: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD9, SELDAVIK_HARTMT_INDEPENDENT), BT_SELDAVIK_U3_CMN_BurstCommand_CMD33: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD33, SELDAVIK_HARTMT_INDEPENDENT))
				{
					dependentObject.IsVisible = true;
					dependentObject.IsPrintable = true;
				}		
			else
			  {
				dependentObject.IsVisible = false;
				dependentObject.IsPrintable = false;
			  }

			calcInfo.CheckAttribute(dependentObject,"Validity");


			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Bits 256 and 512 must both be clear, and the online check inside adds a third
			// condition.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				if(!calcInfo.IsParameterOnline(dependentObject))
				{
					dependentObject.IsDeviceWritable = false;
				}
				else
					dependentObject.IsDeviceWritable = true;
			}
			else
				dependentObject.IsDeviceWritable = false;

			calcInfo.CheckAttribute(dependentObject,"Handling");

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(SELDAVIK_DevVarClassifCodes_3);

			// Equality test on the classification code for item 3.
			if (SELDAVIK_DevVarClassifCodes_3.Value == 33006) //(BT_SELDAVIK_ENUM_CMN_DevVarClassifCodes_CONDUCTIVITY: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(3, true);
			else
				dependentObject.SetItemValidity(3, false);

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(SELDAVIK_PhysUnitActiveSensorFeatures_3);

			// Inequality test on sensor features for item 8.
			if (SELDAVIK_PhysUnitActiveSensorFeatures_3.Value != 32979) //(BT_SELDAVIK_ENUM_CMN_PhysUnitActiveSensorFeatures_NoTemperature: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(8, true);
			else
				dependentObject.SetItemValidity(8, false);

			// Reported once after both items are set.
			calcInfo.CheckAttribute(dependentObject,"EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Device variable code 4 repeats the code 1 logic with the same argument order.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode4_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject dependentObject = DataObject as EDDEnumerated8DataObject;// DataObject: Device Variable Code 4
			EDDEnumerated8DataObject SELDAVIK_BurstCommand_3 = _arguments[0] as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject SELDAVIK_DevVarClassifCodes_3 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject SELDAVIK_PhysUnitActiveSensorFeatures_3 = _arguments[3] as EDDEnumerated16DataObject;

			// This early assignment does not survive the write block below.
			if(!calcInfo.IsParameterOnline(dependentObject))
			  dependentObject.IsDeviceWritable = false;

			// Dependency definition
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(SELDAVIK_BurstCommand_3);

			// Only 33 and 9 make the object visible and printable.
			if(((SELDAVIK_BurstCommand_3.Value == 33) || (SELDAVIK_BurstCommand_3.Value == 9)))
				//(BT_SELDAVIK_U3_CMN_BurstCommand_CMD9: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD9, SELDAVIK_HARTMT_INDEPENDENT), BT_SELDAVIK_U3_CMN_BurstCommand_CMD33: (BT_SELDAVIK_ENUM_CMN_BurstCommand_CMD33, SELDAVIK_HARTMT_INDEPENDENT))
				{
					dependentObject.IsVisible = true;
					dependentObject.IsPrintable = true;
				}		
			else
			  {
				dependentObject.IsVisible = false;
				dependentObject.IsPrintable = false;
			  }

			calcInfo.CheckAttribute(dependentObject,"Validity");


			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Same combined test: both bits clear and the parameter online give writable.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				if(!calcInfo.IsParameterOnline(dependentObject))
				{
					dependentObject.IsDeviceWritable = false;
				}
				else
					dependentObject.IsDeviceWritable = true;
			}
			else
				dependentObject.IsDeviceWritable = false;

			calcInfo.CheckAttribute(dependentObject,"Handling");

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(SELDAVIK_DevVarClassifCodes_3);

			// Item 3 is valid only when the classification code equals 33006.
			if (SELDAVIK_DevVarClassifCodes_3.Value == 33006) //(BT_SELDAVIK_ENUM_CMN_DevVarClassifCodes_CONDUCTIVITY: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(3, true);
			else
				dependentObject.SetItemValidity(3, false);

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_3 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(SELDAVIK_PhysUnitActiveSensorFeatures_3);

			// Item 8 is disabled only when the sensor features value equals 32979.
			if (SELDAVIK_PhysUnitActiveSensorFeatures_3.Value != 32979) //(BT_SELDAVIK_ENUM_CMN_PhysUnitActiveSensorFeatures_NoTemperature: SELDAVIK_HARTMT_INDEPENDENT)
				dependentObject.SetItemValidity(8, true);
			else
				dependentObject.SetItemValidity(8, false);

			// The final report for this object covers its enumeration list.
			calcInfo.CheckAttribute(dependentObject,"EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Write protection for the burst minimum period, held as an unsigned 32-bit object. Like the
	/// burst control and burst command classes, it has no online check.
	/// </summary>
	public class SELDAVIK_BurstMinPeriod_3_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only the declared type differs from the other single-argument classes; burst mode
			// operation is again at index 0.
			EDDU32DataObject dependentObject = DataObject as EDDU32DataObject;// DataObject: Burst Min Period
			EDDBitEnumerated16DataObject SELDAVIK_BurstModeOperation_3 = _arguments[0] as EDDBitEnumerated16DataObject;

			// Dependency definition
			Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_3 start WriteProtection Dependency");
			calcInfo.CheckArgument(SELDAVIK_BurstModeOperation_3);

			// Example: Value 256 sets the first bit, so the period becomes read-only; Value 0
			// leaves it writable.
			if (((SELDAVIK_BurstModeOperation_3.Value & 256) != 256) && ((SELDAVIK_BurstModeOperation_3.Value & 512) != 512)) //(BT_SELDAVIK_ENUM_CMN_BurstModeOperation_HARTMT: BT_SELDAVIK_READ_ONLY_BIT,  BT_SELDAVIK_ENUM_CMN_BurstModeOperation_LinkMaster: BT_SELDAVIK_READ_ONLY_BIT)
			{
				dependentObject.IsDeviceWritable = true;
			}
			else
			  dependentObject.IsDeviceWritable = false;

			// Reported under "Handling" after writability is set.
			calcInfo.CheckAttribute(dependentObject,"Handling");
		}
	}
}
