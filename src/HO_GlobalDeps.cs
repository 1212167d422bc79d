/*
 * Five attribute dependencies recompute the unit or writability of a device parameter whenever
 * they are calculated. Three of them (Pv, Qv, Sv) read a transfer-function selector, switch on its
 * 16-bit code, and set the target float's Unit in one of two ways: from the description of another
 * enumerated argument's current item, or from a fixed localized unit string. The other two read a
 * write-protect status bit set and make the target writable only when both bit 256 and bit 512 are
 * clear. The RevisionHW dependency also requires the parameter to be online. Each DoCalculate
 * reads its target from DataObject and its inputs from _arguments by fixed position, so the
 * registered argument order must match those indices.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services;
using CoDIA.Extension.Services.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;
using CoDIA.Infrastructure.Elements;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region HO_PvValue_1_GlobalDep
	/// <summary>
	/// Sets the Unit of the float value from the code of the transfer-function selector, which is
	/// argument 2.
	/// </summary>
	public class HO_PvValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// CheckArgument is called on each argument just before it is read, and only on the
		/// arguments the selected case uses, so the other arguments are not touched for that code.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDFloatDataObject HO_PvValue_1 = this.DataObject as EDDFloatDataObject;
		// Argument positions: 0 is the 1132 source, 1 is the 32961 source, 2 is the selector, 3 is
		// the 33101 source and 4 is the 33122 source. An `as` cast gives null if an argument has a
		// different type.
		EDDEnumerated16DataObject HO_Pv_1132_PA = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_32961_PA = _arguments[1] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_PvTransferFunction_1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33101_PA = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33122_PA = _arguments[4] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(HO_PvTransferFunction_1);
			// The selector's raw ushort code picks the case below. Any code without a case, for
			// example 0, falls through the switch and leaves Unit at its previous value.
			ushort value = HO_PvTransferFunction_1.Value;
			switch (value)
			{
			case 1132:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA);
                    var currentItem_1132 = HO_Pv_1132_PA.GetCurrentItem();
                    // If the source enum has no current item, Unit keeps its old value and only an
                    // error naming the source's Tag is logged.
                    if (currentItem_1132 != null)
                    {
                        HO_PvValue_1.Unit = currentItem_1132.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA.Tag);
                    }
                    break;
                }
			// Code 1407 takes its unit from the same argument (index 0) as code 1132.
			case 1407:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA);
                    var currentItem_1407 = HO_Pv_1132_PA.GetCurrentItem();
                    if (currentItem_1407 != null)
                    {
                        HO_PvValue_1.Unit = currentItem_1407.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA.Tag);
                    }
                    break;
                }
			case 32961:
                {
                    calcInfo.CheckArgument(HO_Pv_32961_PA);
                    var currentItem_32961 = HO_Pv_32961_PA.GetCurrentItem();
                    if (currentItem_32961 != null)
                    {
                        HO_PvValue_1.Unit = currentItem_32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_32961_PA.Tag);
                    }
                    break;
                }
			// Codes 3429 and 3428 need no source argument. They assign a fixed unit built from the
			// DeviceModelResources table, with a key, an identifier, fallback text, the UNIT
			// category and no format arguments.
			case 3429:
                {
                    HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "5f9bab2c-0907-f1f2-37f3-f70f0b081ece", "ms", "UNIT", new object[0]);
                    break;
                }
			case 3428:
                {
                    HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "5f4e8e2c-0907-f1f2-37f3-f70f0b081ece", "µV", "UNIT", new object[0]);
                    break;
                }
			case 33004:
                {
                    // Code 33004 sets a unit whose fallback text is a single space, which gives an
                    // effectively blank unit label.
                    HO_PvValue_1.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "3f9e9374-508e-5a67-7166-67777163e516", " ", "UNIT", new object[0]);
                    break;
                }
			case 33101:
                {
                    calcInfo.CheckArgument(HO_Pv_33101_PA);
                    var currentItem_33101 = HO_Pv_33101_PA.GetCurrentItem();
                    if (currentItem_33101 != null)
                    {
                        HO_PvValue_1.Unit = currentItem_33101.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33101_PA.Tag);
                    }
                    break;
                }
			case 33122:
                {
                    calcInfo.CheckArgument(HO_Pv_33122_PA);
                    var currentItem_33122 = HO_Pv_33122_PA.GetCurrentItem();
                    if (currentItem_33122 != null)
                    {
                        HO_PvValue_1.Unit = currentItem_33122.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33122_PA.Tag);
                    }
                    break;
                }
			
			}


			// These two calls run after the switch for every selector code, including codes with
			// no case and cases that only logged an error.
			calcInfo.CheckAttribute(HO_PvValue_1, "Unit");
			calcInfo.CheckAttribute(HO_PvValue_1, "Default");
		}
	}
	#endregion

	#region HO_QvValue_1_GlobalDep
	/// <summary>
	/// Sets the Unit of the Qv float from the code of its own transfer-function selector, using the
	/// same lookup as the Pv dependency but with eight arguments.
	/// </summary>
	public class HO_QvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDFloatDataObject HO_QvValue_1 = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject HO_Pv_1132_PA_1 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_32961_PA_1 = _arguments[1] as EDDEnumerated16DataObject;
		// The selector is argument 2. Arguments 4, 5 and 6 supply the units for codes 33436, 33435
		// and 33434, and argument 7 supplies the unit for 33122.
		EDDEnumerated16DataObject HO_QvTransferFunction_1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33101_PA_1 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33436_PA = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33435_PA = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33434_PA = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33122_PA_1 = _arguments[7] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(HO_QvTransferFunction_1);
			ushort value = HO_QvTransferFunction_1.Value;
			// There is no case for 33004 here, so that code leaves the Qv Unit unchanged, just
			// like any other code without a case.
			switch (value)
			{
			case 1132:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA_1);
                    var currentItem_1132 = HO_Pv_1132_PA_1.GetCurrentItem();
                    if (currentItem_1132 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_1132.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA_1.Tag);
                    }
                    break;
                }
			// As in the Pv dependency, code 1407 reads the 1132 source at index 0.
			case 1407:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA_1);
                    var currentItem_1407 = HO_Pv_1132_PA_1.GetCurrentItem();
                    if (currentItem_1407 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_1407.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA_1.Tag);
                    }
                    break;
                }
			case 32961:
                {
                    calcInfo.CheckArgument(HO_Pv_32961_PA_1);
                    var currentItem_32961 = HO_Pv_32961_PA_1.GetCurrentItem();
                    if (currentItem_32961 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_32961_PA_1.Tag);
                    }
                    break;
                }
			// The fixed ms and µV units reuse the Pv keys, but the identifier strings differ from
			// those in the Pv class.
			case 3429:
                {
                    HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "5f9bab2c-0907-f1f3-37f3-f70f0b081ece", "ms", "UNIT", new object[0]);
                    break;
                }
			case 3428:
                {
                    HO_QvValue_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "5f4e8e2c-0907-f1f3-37f3-f70f0b081ece", "µV", "UNIT", new object[0]);
                    break;
                }
			case 33101:
                {
                    calcInfo.CheckArgument(HO_Pv_33101_PA_1);
                    var currentItem_33101 = HO_Pv_33101_PA_1.GetCurrentItem();
                    if (currentItem_33101 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_33101.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33101_PA_1.Tag);
                    }
                    break;
                }
			// Each of codes 33436, 33435 and 33434 reads its own argument. A missing current item
			// is logged, and Unit is left as it was.
			case 33436:
                {
                    calcInfo.CheckArgument(HO_Pv_33436_PA);
                    var currentItem_33436 = HO_Pv_33436_PA.GetCurrentItem();
                    if (currentItem_33436 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_33436.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33436_PA.Tag);
                    }
                    break;
                }
			case 33435:
                {
                    calcInfo.CheckArgument(HO_Pv_33435_PA);
                    var currentItem_33435 = HO_Pv_33435_PA.GetCurrentItem();
                    if (currentItem_33435 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_33435.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33435_PA.Tag);
                    }
                    break;
                }
			case 33434:
                {
                    calcInfo.CheckArgument(HO_Pv_33434_PA);
                    var currentItem_33434 = HO_Pv_33434_PA.GetCurrentItem();
                    if (currentItem_33434 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_33434.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33434_PA.Tag);
                    }
                    break;
                }
			case 33122:
                {
                    calcInfo.CheckArgument(HO_Pv_33122_PA_1);
                    var currentItem_33122 = HO_Pv_33122_PA_1.GetCurrentItem();
                    if (currentItem_33122 != null)
                    {
                        HO_QvValue_1.Unit = currentItem_33122.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33122_PA_1.Tag);
                    }
                    break;
                }
			
			}


			// Both attributes are checked unconditionally after the switch, whichever branch ran.
			calcInfo.CheckAttribute(HO_QvValue_1, "Unit");
			calcInfo.CheckAttribute(HO_QvValue_1, "Default");
		}
	}
	#endregion

	#region HO_RevisionHW_1_GlobalDep
	/// <summary>
	/// Sets the Handling-related writability of the hardware-revision byte from the write-protect
	/// status (argument 0) and from whether the parameter is online.
	/// </summary>
	public class HO_RevisionHW_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDU8DataObject HO_RevisionHW_1 = this.DataObject as EDDU8DataObject;
		EDDBitEnumerated16DataObject HO_DeviceWriteProtectStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;


// If the device is offline => make Value Writable false
            if (!calcInfo.IsParameterOnline(HO_RevisionHW_1))
            {
                HO_RevisionHW_1.IsDeviceWritable = false;
            }

Log.Debug(this, "Parameter: HO_RevisionHW_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(HO_DeviceWriteProtectStatus_1);
			// The parameter is writable only if both bits are clear. For example, status 0 while
			// online gives true. Status 256 (0x0100) or 768 (bits 256 and 512 both set) gives
			// false in any connection state.
			if ((HO_DeviceWriteProtectStatus_1.Value & 256) != 256 && (HO_DeviceWriteProtectStatus_1.Value & 512) != 512)
			{
				// Even with both bits clear, an offline parameter stays non-writable. Writability
				// is true only when the parameter is unprotected and online together.
				if (!calcInfo.IsParameterOnline(HO_RevisionHW_1))
				{
					HO_RevisionHW_1.IsDeviceWritable = false;
				}
				else
				{
					HO_RevisionHW_1.IsDeviceWritable = true;
				}
			}
			else
			{
				// Either protect bit set forces false, overriding any earlier state.
				HO_RevisionHW_1.IsDeviceWritable = false;
			}


			// Handling is checked on every path, after IsDeviceWritable has been assigned.
			calcInfo.CheckAttribute(HO_RevisionHW_1, "Handling");
		}
	}
	#endregion

	#region HO_EventCategoryRangeCurrentOut_1_GlobalDep
	/// <summary>
	/// Sets the writability of the event-category enum from the two write-protect bits alone.
	/// Unlike the RevisionHW dependency, there is no online check.
	/// </summary>
	public class HO_EventCategoryRangeCurrentOut_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDEnumerated16DataObject HO_EventCategoryRangeCurrentOut_1 = this.DataObject as EDDEnumerated16DataObject;
		EDDBitEnumerated16DataObject HO_DeviceWriteProtectStatus_1 = _arguments[0] as EDDBitEnumerated16DataObject;

Log.Debug(this, "Parameter: HO_EventCategoryRangeCurrentOut_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(HO_DeviceWriteProtectStatus_1);
			// For example, status 0 or 1 leaves bits 256 and 512 clear, so the result is writable.
			// Status 512 makes it read-only.
			if ((HO_DeviceWriteProtectStatus_1.Value & 256) != 256 && (HO_DeviceWriteProtectStatus_1.Value & 512) != 512)
			{
				HO_EventCategoryRangeCurrentOut_1.IsDeviceWritable = true;
			}
			else
			{
				HO_EventCategoryRangeCurrentOut_1.IsDeviceWritable = false;
			}


			// Called after both branches, so Handling is checked whether writability became true
			// or false.
			calcInfo.CheckAttribute(HO_EventCategoryRangeCurrentOut_1, "Handling");
		}
	}
	#endregion

	#region HO_SvValue_1_GlobalDep
	/// <summary>
	/// Sets the Unit of the Sv float from the code of its own transfer-function selector. Its
	/// argument layout and cases match the Qv dependency.
	/// </summary>
	public class HO_SvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		EDDFloatDataObject HO_SvValue_1 = this.DataObject as EDDFloatDataObject;
		EDDEnumerated16DataObject HO_Pv_1132_PA_2 = _arguments[0] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_32961_PA_2 = _arguments[1] as EDDEnumerated16DataObject;
		// The selector is argument 2. Arguments 0, 1, 3, 4, 5, 6 and 7 are unit sources, and each
		// is read only when its code is selected.
		EDDEnumerated16DataObject HO_SvTransferFunction_1 = _arguments[2] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33101_PA_2 = _arguments[3] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33436_PA_1 = _arguments[4] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33435_PA_1 = _arguments[5] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33434_PA_1 = _arguments[6] as EDDEnumerated16DataObject;
		EDDEnumerated16DataObject HO_Pv_33122_PA_2 = _arguments[7] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(HO_SvTransferFunction_1);
			ushort value = HO_SvTransferFunction_1.Value;
			// Supported codes are 1132, 1407, 32961, 3429, 3428, 33101, 33436, 33435, 33434 and
			// 33122. Any other code, including 33004, leaves Unit unchanged.
			switch (value)
			{
			case 1132:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA_2);
                    var currentItem_1132 = HO_Pv_1132_PA_2.GetCurrentItem();
                    if (currentItem_1132 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_1132.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA_2.Tag);
                    }
                    break;
                }
			case 1407:
                {
                    calcInfo.CheckArgument(HO_Pv_1132_PA_2);
                    var currentItem_1407 = HO_Pv_1132_PA_2.GetCurrentItem();
                    if (currentItem_1407 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_1407.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_1132_PA_2.Tag);
                    }
                    break;
                }
			case 32961:
                {
                    calcInfo.CheckArgument(HO_Pv_32961_PA_2);
                    var currentItem_32961 = HO_Pv_32961_PA_2.GetCurrentItem();
                    if (currentItem_32961 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_32961.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_32961_PA_2.Tag);
                    }
                    break;
                }
			// The fixed units use the same keys and fallback text as in the other two classes,
			// with identifier strings specific to this class.
			case 3429:
                {
                    HO_SvValue_1.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "5f9bab2c-0907-f1f5-37f3-f70f0b081ece", "ms", "UNIT", new object[0]);
                    break;
                }
			case 3428:
                {
                    HO_SvValue_1.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "5f4e8e2c-0907-f1f5-37f3-f70f0b081ece", "µV", "UNIT", new object[0]);
                    break;
                }
			case 33101:
                {
                    calcInfo.CheckArgument(HO_Pv_33101_PA_2);
                    var currentItem_33101 = HO_Pv_33101_PA_2.GetCurrentItem();
                    if (currentItem_33101 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_33101.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33101_PA_2.Tag);
                    }
                    break;
                }
			// For code 33436, the description of argument 4's current item becomes the unit. A
			// null item logs that argument's Tag and assigns nothing.
			case 33436:
                {
                    calcInfo.CheckArgument(HO_Pv_33436_PA_1);
                    var currentItem_33436 = HO_Pv_33436_PA_1.GetCurrentItem();
                    if (currentItem_33436 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_33436.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33436_PA_1.Tag);
                    }
                    break;
                }
			case 33435:
                {
                    calcInfo.CheckArgument(HO_Pv_33435_PA_1);
                    var currentItem_33435 = HO_Pv_33435_PA_1.GetCurrentItem();
                    if (currentItem_33435 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_33435.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33435_PA_1.Tag);
                    }
                    break;
                }
			case 33434:
                {
                    calcInfo.CheckArgument(HO_Pv_33434_PA_1);
                    var currentItem_33434 = HO_Pv_33434_PA_1.GetCurrentItem();
                    if (currentItem_33434 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_33434.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33434_PA_1.Tag);
                    }
                    break;
                }
			case 33122:
                {
                    calcInfo.CheckArgument(HO_Pv_33122_PA_2);
                    var currentItem_33122 = HO_Pv_33122_PA_2.GetCurrentItem();
                    if (currentItem_33122 != null)
                    {
                        HO_SvValue_1.Unit = currentItem_33122.Description;
                    }
                    else
                    {
                        Log.Error(this, "Current item is null! DataObject: " + HO_Pv_33122_PA_2.Tag);
                    }
                    break;
                }
			
			}


			// Unit and Default are checked after every calculation, even when no case matched the
			// selector code.
			calcInfo.CheckAttribute(HO_SvValue_1, "Unit");
			calcInfo.CheckAttribute(HO_SvValue_1, "Default");
		}
	}
	#endregion

}//end namespace
