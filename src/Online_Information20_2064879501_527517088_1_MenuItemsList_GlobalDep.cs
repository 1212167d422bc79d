/*
 * Sets the validity of item 3 of a menu from a single U8 argument and then reports the menu's
 * Validity attribute back through the calculation info, so the attribute check sees the updated
 * item.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Information offers the display module (item 3) only while the module in slot 3 is present.</summary>
    public class Online_Information20_2064879501_527517088_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDU8DataObject moduleAvailable = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(moduleAvailable);
            // Any nonzero value, such as 1 or 255, enables item 3; only exactly 0 hides it.
            menu.SetItemValidity(3, moduleAvailable.Value != 0);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
