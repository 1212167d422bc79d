using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The dataset selector is set by this rule, not by the user: when its value names no dataset
    /// of DownloadDataset_ENUM16 it goes back to its default, the full parameter dataset (Restore).
    /// </summary>
    public class UpDownloadDatasetParameter_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            if (local.GetCurrentItem() == null)
                local.Value = local.Default;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Value);
        }
    }
}
