using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The number of parameters a download transfers: the full parameter dataset (its default, the
    /// same count as an upload) while UpDownloadDatasetParameter selects a dataset of
    /// DownloadDataset_ENUM16, and 0 while it selects none.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject local = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject dataset = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataset);
            local.Value = dataset.GetCurrentItem() != null ? local.Default : (ushort)0;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Value);
        }
    }
}
