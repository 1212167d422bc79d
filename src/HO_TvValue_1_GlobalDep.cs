/*
 * Picks the engineering unit shown for the float value in DataObject from the value of argument 6,
 * which acts as a selector. For most selector values the unit is copied from the description of
 * the current item of one of the enumerated unit arguments; two selector values instead set a
 * fixed localized unit. CheckAttribute is then called for Unit and Default on every run.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.Services;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class HO_TvValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
		    
		    // The as cast gives null unless DataObject is an EDDFloatDataObject, and the Unit
		    // assignments below need that type.
		    EDDFloatDataObject DependsOnMe = this.DataObject as EDDFloatDataObject;

			
			// Arguments are read by position: index 6 is the selector and indexes 0 to 5 and 7 are
			// the unit sources, so the order of _arguments must match these indexes; an argument
			// of another type becomes null through the as cast.
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitTag = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitHeartbeat = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitElectronicRevision = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitElectronicTemperature = _arguments[3] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitElectronicTemperatureMin = _arguments[4] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitElectronicTemperatureMax = _arguments[5] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitHWRevision = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject EDDEnumerated16DataObjectUnitDSelector = _arguments[7] as EDDEnumerated16DataObject;
			// Only the selector is checked up front; each case checks its own source before
			// reading it, so unused sources are not touched.
			calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitHWRevision);
			// Selector values not listed leave Unit as it was, since there is no default case; the
			// checks after the switch still run.
			switch (EDDEnumerated16DataObjectUnitHWRevision.Value)
			{
			// Selector values 0x046C and 0x057F both take the unit from argument 0, so either
			// gives the same result.
			case 0x046C:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitTag);
                EnumListItem TagItemnew = EDDEnumerated16DataObjectUnitTag.GetCurrentItem();
                // GetCurrentItem can return null here; then Unit keeps its previous value and only
                // an error naming the source's Tag is logged, and the same pattern repeats in each
                // case below.
                if (TagItemnew != null)
                {
                    DependsOnMe.Unit = TagItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitTag.Tag);
                }
                break;
            case 0x057F:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitTag);
                EnumListItem TagItemnew2 = EDDEnumerated16DataObjectUnitTag.GetCurrentItem();
                if (TagItemnew2 != null)
                {
                    DependsOnMe.Unit = TagItemnew2.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitTag.Tag);
                }
                break;
            // 0x80C1 takes the unit from argument 1.
            case 0x80C1:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitHeartbeat);
                EnumListItem HeartbeatItemnew = EDDEnumerated16DataObjectUnitHeartbeat.GetCurrentItem();
                if (HeartbeatItemnew != null)
                {
                    DependsOnMe.Unit = HeartbeatItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitHeartbeat.Tag);
                }
                break;
            // 0x0D65 and 0x0D64 need no argument and set a fixed localized unit, ms and µV
            // respectively, built from the resource set, a key and the symbol text.
            case 0x0D65:
                DependsOnMe.Unit = new LocalizedString("DeviceModelResources", "milliSecond_ms", "5f9bab2c-0907-f1f6-37f3-f70f0b081ece", "ms", "UNIT");
                break;
            case 0x0D64:
                DependsOnMe.Unit = new LocalizedString("DeviceModelResources", "microVolt_µV", "5f4e8e2c-0907-f1f6-37f3-f70f0b081ece", "µV", "UNIT");
                break;
            // 0x814D uses argument 2, and 0x829C, 0x829B and 0x829A use arguments 3, 4 and 5 in
            // that order.
            case 0x814D:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitElectronicRevision);
                EnumListItem ElectronicRevisionItemnew = EDDEnumerated16DataObjectUnitElectronicRevision.GetCurrentItem();
                if (ElectronicRevisionItemnew != null)
                {
                    DependsOnMe.Unit = ElectronicRevisionItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitElectronicRevision.Tag);
                }
                break;
            case 0x829C:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitElectronicTemperature);
                EnumListItem ElectronicTemperatureItemnew = EDDEnumerated16DataObjectUnitElectronicTemperature.GetCurrentItem();
                if (ElectronicTemperatureItemnew != null)
                {
                    DependsOnMe.Unit = ElectronicTemperatureItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitElectronicTemperature.Tag);
                }
                break;
            case 0x829B:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitElectronicTemperatureMin);
                EnumListItem ElectronicTemperatureMinItemnew = EDDEnumerated16DataObjectUnitElectronicTemperatureMin.GetCurrentItem();
                if (ElectronicTemperatureMinItemnew != null)
                {
                    DependsOnMe.Unit = ElectronicTemperatureMinItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitElectronicTemperatureMin.Tag);
                }
                break;
            case 0x829A:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitElectronicTemperatureMax);
                EnumListItem ElectronicTemperatureMaxItemnew = EDDEnumerated16DataObjectUnitElectronicTemperatureMax.GetCurrentItem();
                if (ElectronicTemperatureMaxItemnew != null)
                {
                    DependsOnMe.Unit = ElectronicTemperatureMaxItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitElectronicTemperatureMax.Tag);
                }
                break;
            // 0x8162 uses argument 7, the last source.
            case 0x8162:
                calcInfo.CheckArgument(EDDEnumerated16DataObjectUnitDSelector);
                EnumListItem DSelectorItemnew = EDDEnumerated16DataObjectUnitDSelector.GetCurrentItem();
                if (DSelectorItemnew != null)
                {
                    DependsOnMe.Unit = DSelectorItemnew.Description;
                }
                else
                {
                    global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectUnitDSelector.Tag);
                }
                break;
			}
			// Unit and Default are checked even when no case matched or the current item was null.
			calcInfo.CheckAttribute(DependsOnMe, "Unit");
            
            

			calcInfo.CheckAttribute(DependsOnMe, "Default");
            
		}
	}
}
