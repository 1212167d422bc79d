/*
 * Follows the same pattern as the medium temperature rule, but for item 2 of this menu: one
 * enumerated argument decides that item's validity, and the menu's Validity attribute is reported
 * afterwards.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The tracking pointers offer the medium temperature (item 2) only with a temperature sensor (not 32979, none).</summary>
    public class Online_MinMaxValues20_2122855818_994909442_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject sensorType = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(sensorType);
            // Items other than 2 are not set by this rule; for example, a value of 32979 clears
            // only item 2.
            menu.SetItemValidity(2, sensorType.Value != 32979);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
