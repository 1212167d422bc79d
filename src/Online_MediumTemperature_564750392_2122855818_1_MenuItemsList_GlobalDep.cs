/*
 * Sets the validity of item 0 of a menu from one 16-bit enumerated argument and then reports the
 * menu's Validity attribute, after the item has been updated.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The medium temperature page is offered only with a temperature sensor (not 32979, none).</summary>
    public class Online_MediumTemperature_564750392_2122855818_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject sensorType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sensorType);
            // Every code other than 32979 enables the item, so an unlisted sensor code also leaves
            // the page offered.
            menu.SetItemValidity(0, sensorType.Value != 32979);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
