/*
 * Sets the unit of a floating-point data object to the description of the currently selected item
 * of an enumerated argument. DoCalculate registers the argument, copies the description into Unit
 * when an item is selected, logs an error otherwise, and then checks the Unit and Default
 * attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// GlobalDep Dependency Class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep
/// </summary>
public class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep : AttributeDependency
{

    public override void DoCalculate(CalcInfo calcInfo)
    {
        
        EDDFloatDataObject local = DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject arg = _arguments[0] as EDDEnumerated16DataObject;
        Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
        calcInfo.CheckArgument(arg);
        EnumListItem currentItem = ((EDDEnumerated16DataObject)arg).GetCurrentItem();
        // With no current item, Unit keeps its previous value and only the error carrying the
        // argument's Tag is logged.
        if (currentItem != null)
        {
            ((EDDFloatDataObject)local).Unit = (global::CoDIA.Infrastructure.Localization.LocalizedString)currentItem.Description;
        }
        else
        {
            Log.Error(this, "Current item is null! DataObject: " + ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase)arg).Tag);
        }
        // Both checks run on either branch, including when Unit was not changed.
        calcInfo.CheckAttribute(local, "Unit");
        calcInfo.CheckAttribute(local,"Default");
    }

}
}
