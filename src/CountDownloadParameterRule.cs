using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The number of parameters a download transfers: those of the container that belong to the
    /// dataset UpDownloadDatasetParameter selects (DatasetAffinityAttribute), or 0 while it selects none.
    /// </summary>
    public class CountDownloadParameterRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject local = DataObject as EDDU16DataObject;
            EDDEnumerated16DataObject dataset = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(dataset);
            local.Value = dataset.GetCurrentItem() == null ? (ushort)0
                : (ushort)local.Container.Children.Count(p => p.Attr<DatasetAffinityAttribute>()?.SelectorPath?.EndsWith(dataset.Tag) == true);
            calcInfo.CheckAttribute(local, DataObjectAttribute.Value);
        }
    }
}
