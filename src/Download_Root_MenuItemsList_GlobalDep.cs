using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A dataset chosen by UpDownloadDatasetParameter is restored as it is (item 0) into the device it
    /// came from (SerienNrParameter 33138, yes), and without its device-specific values (item 1) into
    /// another one.
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject dataset = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sameDevice = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataset);
            calcInfo.CheckArgument(sameDevice);
            bool chosen = dataset.GetCurrentItem() != null;
            menu.SetItemValidity(0, chosen && sameDevice.Value == 33138);
            menu.SetItemValidity(1, chosen && sameDevice.Value != 33138);
            calcInfo.CheckAttribute(menu, "Validity");
        }
    }
}
