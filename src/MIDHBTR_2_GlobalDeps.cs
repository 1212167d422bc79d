/*
 * Recalculates display attributes of one float or ASCII-string data object from enumerated
 * arguments. Each class overrides DoCalculate in one of three ways: it maps a 16-bit enumerated
 * value through a fixed switch to a localized unit, it copies the description of the enumeration's
 * current list item as the unit, or it turns visibility and printability on or off from enumerated
 * values or bit masks. Each method casts DataObject and the _arguments entries it needs, and
 * passes each argument to CheckArgument before reading it. After writing attributes, it calls
 * CheckAttribute for them so that the framework can react to the change. The classes keep no state
 * of their own between calls; they read only DataObject and the _arguments array supplied by the
 * AttributeDependency base.
 */
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ServiceDataStructures;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets the Unit of the float DataObject from the enumerated value in argument 0, using a fixed
	/// table of four values.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data2MinLimit_1_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			// The as-cast gives null when argument 0 is missing or is not a 16-bit enumerated
			// object. CheckArgument has to see it before .Value is read, or the switch below would
			// end in a NullReferenceException.
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			// Only four values are mapped, and the switch has no default case. Any other value,
			// for example 0x0100, matches no case and leaves Unit as it was before the call, yet
			// Unit and Default are still reported below.
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a6ca170f-cadf-b8a7-e3c0-8e9390b3a374", "mA", "UNIT");
					break;

				case 0x80DD:
					// Both 0x80DD and 0x08E9 select the NoUnit entry, whose text is a single space
					// rather than an empty string. Each of these cases passes its own identifier
					// string.
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "07866b36-285e-fd23-5902-9665d7e4eaab", " ", "UNIT");
					break;

				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a6ca170f-cadf-b8a7-e3c0-8e936beca374", "Hz", "UNIT");
					break;

				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "6dfb7a1d-4354-1519-5203-0ac42654401f", " ", "UNIT");
					break;
			}


			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			// Default is reported even though this method never assigns it.
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Takes the unit from the enumeration itself, not from a fixed table, so every value that has
	/// an entry in argument 0's list gives a unit.
	/// </summary>
	public class MIDHBTR_VolumeFlowActual_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");			
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);

 			// The current list item can be null. In that case an error naming the enumeration's
 			// Tag is logged and Unit keeps its previous value, but both CheckAttribute calls below
 			// still run.
 			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = tmpEDDEnum16.GetCurrentItem();
            if (enumListItem != null)
            {
                tmpEDDFloat.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpEDDEnum16.Tag);
            }

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");
			
			return;
		}
	}



	/// <summary>
	/// Does two jobs in one pass: it copies the unit from argument 0's current list item, then sets
	/// visibility from arguments 1 and 2.
	/// </summary>
	public class MIDHBTR_ConductivityActual_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			EDDEnumerated16DataObject tmpEDDEnum16_2;
			EDDEnumerated16DataObject tmpEDDEnum16_3;

			Log.Debug(this,"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");			
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);		

 			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = tmpEDDEnum16.GetCurrentItem();
            if (enumListItem != null)
            {
                tmpEDDFloat.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpEDDEnum16.Tag);
            }

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");			

			// By the time arguments 1 and 2 are checked, Unit has already been assigned and
			// reported. A missing visibility argument cannot undo that step, and it stops only the
			// visibility part.
			Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

			tmpEDDEnum16_2 = _arguments[1] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16_2);

			tmpEDDEnum16_3 = _arguments[2] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16_3);
			
			// Both conditions must hold. For example, 0x8172 with 0x0001 shows the value, while
			// 0x8172 with 0x0D04 hides it, and any other value in argument 1 hides it whatever
			// argument 2 holds.
			if ((tmpEDDEnum16_2.Value == 0x8172) && (tmpEDDEnum16_3.Value != 0x0D04))
			{
				// IsVisible and IsPrintable are always set together, so the object is never shown
				// but left out of a printout, or printed while hidden.
				tmpEDDFloat.IsVisible = true;
				tmpEDDFloat.IsPrintable = true;
			}
			else
			{
				tmpEDDFloat.IsVisible = false;
				tmpEDDFloat.IsPrintable = false;
			}

			// The visibility change is reported under "Validity". Unit and Default were already
			// reported above.
			calcInfo.CheckAttribute(tmpEDDFloat, "Validity");

			return;
		}
	}


	/// <summary>
	/// Same four-value unit switch as the Slot2Data2 minimum-limit class, applied to this float.
	/// Only the identifier strings passed to LocalizedString differ.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1Value_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			// As in the other switch classes, the cast result is checked before .Value is read.
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			// Values outside the four cases leave Unit unchanged.
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a5d30f0d-f3db-aa70-cece-9e332372a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "005e7355-444a-e59f-d4c1-a680c0e3f9c1", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a5d30f0d-f3db-aa70-cea9-d7332372a374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "e679696c-3a43-e613-3410-16d5344a6fd0", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Same fixed unit switch on argument 0, here for a minimum-limit float. Each case passes its
	/// own identifier strings.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MinLimit_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a5ca170f-cadf-b8a7-e3c0-8f9290b3a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "07866b36-285e-fd23-5903-9565d7e4eaaa", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a5ca170f-cadf-b8a7-e3c0-8f926beca374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "6dfb7a1d-4354-1519-5204-09c42654401e", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Same fixed unit switch on argument 0, here for a maximum-limit float. Unit and Default are
	/// again reported even when no case matches.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data1MaxLimit_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a5ca0f19-cadf-b8a7-e3c0-8f9290b3a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "077e7536-285e-fd23-5903-9565d7e4eaaa", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a5ca0f19-cadf-b8a7-e3c0-8f926beca374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "6df3841d-4354-1519-5204-09c42654401e", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Shows or hides an ASCII string object according to four bits of a 32-bit bit-enumerated
	/// argument. No unit is involved.
	/// </summary>
	public class MIDHBTR_ExternalDeviceInfo_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject tmpEDDString = DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated32DataObject tmpEDDEnum32;

			Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");

			// The cast gives null when argument 0 is not a 32-bit bit-enumerated object, so it is
			// checked before its bits are tested.
			tmpEDDEnum32 = _arguments[0] as EDDBitEnumerated32DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum32);

			// Any one of the bits 0x1, 0x2, 0x4 or 0x10 is enough. For example, 0x12 has 0x2 set
			// and is shown. 0x08 sets none of the four bits and is hidden, and so is 0x00.
			if (((tmpEDDEnum32.Value & 0x00000001) == 0x00000001)  ||  ((tmpEDDEnum32.Value & 0x00000002) == 0x00000002)  ||  ((tmpEDDEnum32.Value & 0x00000004) == 0x00000004)  ||  ((tmpEDDEnum32.Value & 0x00000010) == 0x00000010))
			{
				tmpEDDString.IsVisible = true;
				tmpEDDString.IsPrintable = true;
			}
			else
			{
				tmpEDDString.IsVisible = false;
				tmpEDDString.IsPrintable = false;
			}

			// Only Validity is reported, since only visibility and printability change here.
			calcInfo.CheckAttribute(tmpEDDString, "Validity");
			return;
		}
	}


	/// <summary>
	/// Same fixed unit switch on argument 0, here for a further float. It differs from the others
	/// only in its identifier strings.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data2Value_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a6d30f0d-f3db-aa70-cece-9e332372a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "005e7355-444a-e59f-d4c1-a680c0e3f9c2", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a6d30f0d-f3db-aa70-cea9-d7332372a374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "e679696c-3a43-e613-3410-16d5344a6fd1", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Same fixed unit switch on argument 0. Values other than the four listed leave Unit
	/// unchanged.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data1Value_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a5d30f0d-f3db-aa70-cece-9e342372a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "005e7355-444a-e59f-d4c1-a780c0e3f9c1", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a5d30f0d-f3db-aa70-cea9-d7342372a374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "e679696c-3a43-e613-3410-17d5344a6fd0", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Same fixed unit switch on argument 0, with identifier strings of its own.
	/// </summary>
	public class MIDHBTR_InputOutputSlot2Data2Value_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a6d30f0d-f3db-aa70-cece-9e342372a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "005e7355-444a-e59f-d4c1-a780c0e3f9c2", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a6d30f0d-f3db-aa70-cea9-d7342372a374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "e679696c-3a43-e613-3410-17d5344a6fd1", " ", "UNIT");
					break;
			}

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}


	/// <summary>
	/// Like the volume-flow class, it copies the current list item's description from argument 0 as
	/// the unit. A null item is logged and leaves Unit unchanged.
	/// </summary>
	public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");			
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);

 			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem enumListItem = tmpEDDEnum16.GetCurrentItem();
            if (enumListItem != null)
            {
                tmpEDDFloat.Unit = enumListItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + tmpEDDEnum16.Tag);
            }

			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}



	/// <summary>
	/// Same fixed unit switch on argument 0, here for a minimum-limit float. The four cases and the
	/// two reports follow the same rules as the other switch classes.
	/// </summary>
	public class MIDHBTR_InputOutputSlot1Data2MinLimit_2_GlobalDep : AttributeDependency
	{
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject tmpEDDFloat = DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject tmpEDDEnum16;
			
			tmpEDDEnum16 = _arguments[0] as EDDEnumerated16DataObject;			
			calcInfo.CheckArgument(tmpEDDEnum16);
			
			switch (tmpEDDEnum16.Value)
			{
				case 0xFB:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"mA_mA", "a6ca170f-cadf-b8a7-e3c0-8f9290b3a374", "mA", "UNIT");
					break;

				case 0x80DD:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "07866b36-285e-fd23-5903-9565d7e4eaab", " ", "UNIT");
					break;
					
				case 0x08F1:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"Hertz_Hz", "a6ca170f-cadf-b8a7-e3c0-8f926beca374", "Hz", "UNIT");
					break;
					
				case 0x08E9:
					tmpEDDFloat.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "6dfb7a1d-4354-1519-5204-09c42654401f", " ", "UNIT");
					break;
			}


			// Updates required by dependents of this attribute.
			calcInfo.CheckAttribute(tmpEDDFloat, "Unit");
			calcInfo.CheckAttribute(tmpEDDFloat, "Default");

			return;
		}
	}
}
