/*
 * Classes that derive from AttributeDependency and override DoCalculate, each recomputing one
 * attribute of its own data object (DataObject) from the first entry of the inherited _arguments
 * list. Each follows the same order: cast the target and argument, pass the argument to
 * calcInfo.CheckArgument, assign the attribute, then report the touched attributes through
 * calcInfo.CheckAttribute. Ten classes map a 16-bit enumerated value through a fixed switch to a
 * localized Unit. One copies the description of the argument's current enum item into Unit. One
 * shows or hides a string object, and marks it printable or not, by testing bits of a 32-bit
 * bit-enumerated argument.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.BasicDataTypes.Enums;
  using global::CoDIA.Extension.DataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.DataObjects.Tables;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
  using global::CoDIA.Extension.Interfaces.DataObjects;
  using global::CoDIA.Extension.Interfaces.EDDDataTypes;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Tables;
  using global::CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Framework;
  using global::CoDIA.Extension.Licensing;
  using global::CoDIA.Extension.Services;
  using global::CoDIA.Extension.Services.Enums;
  using global::CoDIA.Extension.Services.Factory;
  using global::CoDIA.Extension.Services.HelperClasses;
  using global::CoDIA.Extension.Services.Implementation;
  using global::CoDIA.Extension.Services.Parameters;
  using global::CoDIA.Extension.Services.ServiceResults;
  using global::CoDIA.Extension.Services.XmlCfg;
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Infrastructure.Logging;
  using global::CoDIA.Infrastructure.Userinteraction;

  /// <summary>
  /// Sets the Unit of a float object from a four-case switch on an enumerated argument; nine other
  /// classes below repeat this switch with only the identifier strings changed.
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data1MinLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // The dependency must be attached to an EDDFloatDataObject and its first argument must be an
      // EDDEnumerated16DataObject; the as casts give null for any other type, and the later member
      // access would then throw NullReferenceException.
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      // The argument goes to calcInfo before its Value is read, so the calculation records which
      // input it used ahead of any attribute change.
      calcInfo.CheckArgument(arg0);
      // 251 selects key mA_mA, 2289 selects Hertz_Hz, and both 32989 and 2281 select NoUnit with a
      // single-space text; any other value, for example 0, matches no case and leaves Unit as it
      // was.
      switch (arg0.Value)
      {
        case 251:
          // Each LocalizedString is built from the resource set name, a key, an identifier string,
          // a literal text and the category UNIT, with an empty argument array; a new instance is
          // created on every calculation.
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca170f-cadf-b8a7-e3c0-8e9290b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5902-9565d7e4eaaa", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca170f-cadf-b8a7-e3c0-8e926beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5203-09c42654401e", " ", "UNIT", new Object[0]);
          break;
      }
      // Both checks run whether or not a case matched, so Unit and Default are reported even when
      // Unit was left unchanged.
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Same value-to-unit mapping as the Slot1Data1 minimum limit; only the identifier strings
  /// differ, so a change to the case list has to be repeated in every class of this pattern.
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data1MaxLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca0f19-cadf-b8a7-e3c0-8e9290b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5902-9565d7e4eaaa", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca0f19-cadf-b8a7-e3c0-8e926beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5203-09c42654401e", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Controls whether a string object is shown and printed, driven by selected bits of a 32-bit
  /// bit-enumerated argument.
  /// </summary>
  public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDStringASCIIDataObject thisDataObject = this.DataObject as EDDStringASCIIDataObject;
      EDDBitEnumerated32DataObject arg0 = _arguments[0] as EDDBitEnumerated32DataObject;
      // This debug line is written on every calculation, before the argument is checked.
      Log.Debug(this, "IsVisible Dependency: IsVerificationResultExternal");
      calcInfo.CheckArgument(arg0);
      // Visible when any of the bits with values 1, 2, 4 or 16 is set; the bit with value 8 and
      // all higher bits are ignored. For example 8 hides the object, while 24 (8 + 16) shows it
      // because bit 16 is set.
      if ((arg0.Value & 1) == 1 
          || (arg0.Value & 2) == 2
          || (arg0.Value & 4) == 4
          || (arg0.Value & 16) == 16)
      {
        // IsVisible and IsPrintable are always set to the same value, so a hidden object is never
        // printed.
        thisDataObject.IsVisible = true;
        thisDataObject.IsPrintable = true;
      }
      else
      {
        // Reached when none of the four tested bits is set, including a value of 0.
        thisDataObject.IsVisible = false;
        thisDataObject.IsPrintable = false;
      }
      // Only Validity is reported after the change; IsVisible and IsPrintable are assigned without
      // their own CheckAttribute calls.
      calcInfo.CheckAttribute(thisDataObject, "Validity");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot1Data2 value, using the same four cases and resource keys as the
  /// limit classes.
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data2Value_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6d30f0d-f3db-aa6f-cece-9e332372a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e49f-d4c1-a680c0e3f9c2", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6d30f0d-f3db-aa6f-cea9-d7332372a374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e513-3410-16d5344a6fd1", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot2Data1 value, with its own identifier strings.
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data1Value_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5d30f0d-f3db-aa6f-cece-9e342372a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e49f-d4c1-a780c0e3f9c1", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5d30f0d-f3db-aa6f-cea9-d7342372a374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e513-3410-17d5344a6fd0", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot2Data2 value; any value outside the four cases keeps the current
  /// Unit.
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data2Value_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6d30f0d-f3db-aa6f-cece-9e342372a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "005e7355-444a-e49f-d4c1-a780c0e3f9c2", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6d30f0d-f3db-aa6f-cea9-d7342372a374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "e679696c-3a43-e513-3410-17d5344a6fd1", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Takes its unit text from the argument's enumeration itself instead of a fixed switch, so each
  /// entry of that enumeration supplies its own Description.
  /// </summary>
  public class MIDHBTR_ElectronicTemperatureActual_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      // The message names MinEditRange and MaxEditRange, but only Unit is assigned below, and only
      // Unit and Default are reported.
      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(arg0);

      // GetCurrentItem returns the list entry that matches the argument's current value; a null
      // result means no matching entry was found.
      EnumListItem curitem = arg0.GetCurrentItem();
      if(curitem != null)
      {
        // The item's Description is assigned as it is, so Unit becomes whatever localized text
        // that enumeration entry carries.
        thisDataObject.Unit = curitem.Description;
      }
      else
      {
        // On a null item the error is logged with the argument's Tag and Unit keeps its earlier
        // value; no exception is thrown.
        Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
      }
      // These checks run on both paths, so Unit and Default are reported even after the null-item
      // branch.
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot1Data2 minimum limit, keyed on the same four enumerated values.
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data2MinLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca170f-cadf-b8a7-e3c0-8e9290b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5902-9565d7e4eaab", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca170f-cadf-b8a7-e3c0-8e926beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5203-09c42654401f", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot1Data2 maximum limit, following the same pattern as the other limit
  /// classes.
  /// </summary>
  public class MIDHBTR_InputOutputSlot1Data2MaxLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-8e9290b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5902-9565d7e4eaab", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-8e926beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5203-09c42654401f", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot2Data1 minimum limit; 32989 and 2281 both lead to the single-space
  /// NoUnit text.
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data1MinLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca170f-cadf-b8a7-e3c0-8e9390b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "07866b36-285e-fd23-5902-9665d7e4eaaa", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca170f-cadf-b8a7-e3c0-8e936beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6dfb7a1d-4354-1519-5203-0ac42654401e", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot2Data1 maximum limit, with identifier strings distinct from its
  /// minimum-limit counterpart.
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data1MaxLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a5ca0f19-cadf-b8a7-e3c0-8e9390b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5902-9665d7e4eaaa", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a5ca0f19-cadf-b8a7-e3c0-8e936beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5203-0ac42654401e", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }

  /// <summary>
  /// Unit mapping for the Slot2Data2 maximum limit; like the other nine switch classes, it checks
  /// Unit and Default after the switch.
  /// </summary>
  public class MIDHBTR_InputOutputSlot2Data2MaxLimit_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
      calcInfo.CheckArgument(arg0);
      switch (arg0.Value)
      {
        case 251:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "a6ca0f19-cadf-b8a7-e3c0-8e9390b3a374", "mA", "UNIT", new Object[0]);
          break;
        case 32989:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "077e7536-285e-fd23-5902-9665d7e4eaab", " ", "UNIT", new Object[0]);
          break;
        case 2289:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "a6ca0f19-cadf-b8a7-e3c0-8e936beca374", "Hz", "UNIT", new Object[0]);
          break;
        case 2281:
          thisDataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "6df3841d-4354-1519-5203-0ac42654401f", " ", "UNIT", new Object[0]);
          break;
      }
      calcInfo.CheckAttribute(thisDataObject, "Unit");
      calcInfo.CheckAttribute(thisDataObject, "Default");
    }
  }
}
