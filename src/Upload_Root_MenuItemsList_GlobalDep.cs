/*
 * Marks each entry of the menu as valid or not by its position: a submenu is valid only while it
 * has at least one item path, and any other entry is always valid.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>An entry of the upload is offered only while it holds something to upload.</summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            int position = 0;
            foreach (var item in menu.Items)
            {
                EDDMenuDataObject instance = item as EDDMenuDataObject;
                // The position counts every entry, whether or not it is a menu, so each validity
                // lands on the index of its own item.
                menu.SetItemValidity(position++, instance == null || instance.ItemPaths.Length > 0);
            }
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
