/*
 * Each class here is an AttributeDependency whose DoCalculate reads the objects in _arguments and
 * rewrites attributes of its own DataObject. Most classes map a 16-bit enumerated selector onto a
 * fixed LocalizedString unit through a switch. Two classes instead copy the description of the
 * selector's current list item. Two classes also set IsVisible and IsPrintable from status values
 * or a bit mask. Each class uses only the inherited DataObject and _arguments, so it depends on
 * the framework supplying arguments in the index order it reads them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.ErrorHandling;
    using global::CoDIA.ServiceLogger;
    using global::CoDIA.AccessorObjects;
    using global::CoDIA.Constants;
    using global::CoDIA.Types;
    using global::CoDIA.Services;
    using global::CoDIA.AccessorObjects.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.FilterConcept;
    using global::CoDIA.BasicDataTypes.HandlingCollection;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Extension.Interfaces.Frameworks.Services;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.DataTypes.FormattedHandling;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    /// <summary>
    /// Gives the float object a unit chosen by the enumerated selector in _arguments[0]. The same
    /// four-case table recurs in every switch-based class here; only the third LocalizedString
    /// argument differs between classes.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2MaxLimit_2_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    // The `as` casts yield null instead of throwing when the object has a different
    	    // runtime type.
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    // The selector is checked before its Value is read, so the calculation is tied to the
    	    // current argument.
    	    calcInfo.CheckArgument(argument);
    	    // Worked case: a selector value of 2289 sets Unit to the "Hertz_Hz" resource with
    	    // display text "Hz". A value matching no case, such as 100, leaves Unit as it was.
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-8f9290b3a374", "mA", "UNIT"); break; } 
    	    // Two different selector values, 32989 and 2281, both lead to the "NoUnit" resource,
    	    // whose display text is a single space.
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5903-9565d7e4eaab", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-8f926beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5204-09c42654401f", " ", "UNIT"); break; } 

 	    }
    	    // Checked after the switch so the check sees the unit just assigned. Default is
    	    // checked too, although this method writes only Unit.
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Selects the unit of this limit value from _arguments[0] with the same cases and
    /// fallthrough-free rule as the other switch-based classes.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MinLimit_2_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    // Unmatched selector values leave the previous Unit in place; no default branch resets
    	    // it.
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca170f-cadf-b8a7-e3c0-8f9390b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5903-9665d7e4eaaa", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca170f-cadf-b8a7-e3c0-8f936beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5204-0ac42654401e", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to a unit for this maximum limit using the same four cases as the other
    /// switch-based classes.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data1MaxLimit_2_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca0f19-cadf-b8a7-e3c0-8f9390b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5903-9665d7e4eaaa", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca0f19-cadf-b8a7-e3c0-8f936beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5204-0ac42654401e", " ", "UNIT"); break; } 

 	    }
    	    // Runs even when no case matched, so Unit and Default are checked whether or not Unit
    	    // changed.
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to a unit with the shared four-case table; only the third LocalizedString
    /// argument is specific to this class.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data2MaxLimit_2_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-8f9390b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5903-9665d7e4eaab", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-8f936beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5204-0ac42654401f", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to a unit with the shared four-case table, setting the minimum limit's
    /// unit.
    /// </summary>
    public class MIDHBTR_InputOutputSlot2Data2MinLimit_2_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca170f-cadf-b8a7-e3c0-8f9390b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5903-9665d7e4eaab", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca170f-cadf-b8a7-e3c0-8f936beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5204-0ac42654401f", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Unlike the switch-based classes, takes the unit text directly from the selector's current
    /// list item. Any selector value therefore works, provided the selector resolves to an item.
    /// </summary>
    public class MIDHBTR_VolumeFlowActual_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    // GetCurrentItem may return null, and the code below handles that case explicitly
    	    // rather than dereferencing it.
    	    EnumListItem currentItem = argument.GetCurrentItem();
    		if (currentItem != null)
    		{
    		  // The item's Description becomes the unit as is, so the displayed unit follows
    		  // whatever text the enumeration defines.
    		  dataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    		  // With no current item, Unit keeps its old value and only an error naming the
    		  // selector's Tag is logged; the checks below still run.
    		  Log.Error(this, "Current item is null! DataObject: "+argument.Tag);
    		}
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Combines two independent rules: the unit comes from the current item of _arguments[0], and
    /// visibility comes from _arguments[1] and _arguments[2]. The unit part runs first, so a
    /// missing item still lets visibility be computed.
    /// </summary>
    public class MIDHBTR_ConductivityActual_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    		// Index order matters: slot 1 is read as the device status and slot 2 as the
    		// input/output measurement status.
    		EDDEnumerated16DataObject deviceStatus = _arguments[1] as EDDEnumerated16DataObject;
    		EDDEnumerated16DataObject inputOutputMeasurementStatus = _arguments[2] as EDDEnumerated16DataObject;
    	    #endregion
    	    Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    EnumListItem currentItem = argument.GetCurrentItem();
    		if (currentItem != null)
    		{
    		  dataObject.Unit = currentItem.Description;
    		}
    		else
    		{
    		  // A null item leaves the unit unchanged; execution continues into the visibility
    		  // rule.
    		  Log.Error(this, "Current item is null! DataObject: "+argument.Tag);
    		}
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
    	    #region Verification and Checking Part
    	    // Both status arguments are checked before their values are compared.
    	    calcInfo.CheckArgument(deviceStatus);
    	    calcInfo.CheckArgument(inputOutputMeasurementStatus);
    		// Visible only when the device status is exactly 33138 and the measurement status is
    		// anything except 3332. Example: 33138 with 3332 hides the value; 33138 with 0 shows
    		// it; any other device status hides it.
    		if(deviceStatus.Value == 33138 && inputOutputMeasurementStatus.Value != 3332)
    		{
    			dataObject.IsVisible = true;
    			// IsPrintable is always set to the same value as IsVisible, so a hidden value is
    			// also left out of printing.
    			dataObject.IsPrintable = true;
    		}
    		else
    		{
    			dataObject.IsVisible = false;
    			dataObject.IsPrintable = false;
    		}
    	    // Validity is checked only after both flags are written.
    	    calcInfo.CheckAttribute(dataObject, "Validity");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to the unit of this slot's value using the shared four-case table.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1Value_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5d30f0d-f3db-aa71-cece-9e332372a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e69f-d4c1-a680c0e3f9c1", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5d30f0d-f3db-aa71-cea9-d7332372a374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e713-3410-16d5344a6fd0", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to the unit of this slot's minimum limit with the shared four-case table.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MinLimit_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca170f-cadf-b8a7-e3c0-909290b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5904-9565d7e4eaaa", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca170f-cadf-b8a7-e3c0-90926beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5205-09c42654401e", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to the unit of this slot's maximum limit with the shared four-case table.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data1MaxLimit_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca0f19-cadf-b8a7-e3c0-909290b3a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5904-9565d7e4eaaa", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca0f19-cadf-b8a7-e3c0-90926beca374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5205-09c42654401e", " ", "UNIT"); break; } 

 	    }
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Shows or hides a text object according to a 32-bit bit-enumerated argument in _arguments[0].
    /// </summary>
    public class MIDHBTR_ExternalDeviceInfo_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
    	    EDDBitEnumerated32DataObject argument = _arguments[0] as EDDBitEnumerated32DataObject;
    	    #endregion
    	    Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    		// True when any of bits 0x01, 0x02, 0x04 or 0x10 is set, which is the same as (Value &
    		// 0x17) != 0. Example: 0x12 shows the text because 0x10 and 0x02 are set. 0x08 alone
    		// hides it, because bit 0x08 is not tested.
    		if ((argument.Value & 0x00000001) == 0x00000001 || (argument.Value & 0x00000002) == 0x00000002 || (argument.Value & 0x00000004) == 0x00000004 || (argument.Value & 0x00000010) == 0x00000010)
    		{
    			dataObject.IsVisible = true;
    			// Printing follows visibility, so both flags always agree.
    			dataObject.IsPrintable = true;
    		}
    		else
    		{
    			dataObject.IsVisible = false;
    			dataObject.IsPrintable = false;
    		}
    	    // Checked after either branch, so the framework sees the flags just written.
    	    calcInfo.CheckAttribute(dataObject, "Validity");
    	    #endregion
    	    #endregion
    	}
    }
    /// <summary>
    /// Maps _arguments[0] to the unit of the second value in slot 1 using the shared four-case
    /// table. Selector values outside the four cases keep the existing unit.
    /// </summary>
    public class MIDHBTR_InputOutputSlot1Data2Value_3_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    	    #region ERASED REQUIRED
    	    #region Declaration Part
    	    EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
    	    EDDEnumerated16DataObject argument = _arguments[0] as EDDEnumerated16DataObject;
    	    #endregion
    	    #region Verification and Checking Part
    	    calcInfo.CheckArgument(argument);
    	    switch (argument.Value)

    	    {
    	    case 251: { dataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6d30f0d-f3db-aa71-cece-9e332372a374", "mA", "UNIT"); break; } 
    	    case 32989: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e69f-d4c1-a680c0e3f9c2", " ", "UNIT"); break; } 
    	    case 2289: { dataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6d30f0d-f3db-aa71-cea9-d7332372a374", "Hz", "UNIT"); break; } 
    	    case 2281: { dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e713-3410-16d5344a6fd1", " ", "UNIT"); break; } 

 	    }
    	    // As in the other switch-based classes, Unit and Default are checked after the switch,
    	    // whether or not a case matched.
    	    calcInfo.CheckAttribute(dataObject, "Unit");
    	    calcInfo.CheckAttribute(dataObject, "Default");
    	    #endregion
    	    #endregion
    	}
    }
}
