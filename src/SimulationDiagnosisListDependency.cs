using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// A diagnostic event can be simulated only in the device: in an online session every event of
    /// the list is offered, offline only "Off" (33004) and the event already selected.
    /// </summary>
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated32DataObject local = DataObject as EDDEnumerated32DataObject;
            bool online = calcInfo.IsParameterOnline(local);
            var current = local.GetCurrentItem();
            foreach (var item in new DiagCodeSimulation_ENUM32().GetList())
                local.SetItemValidity(item.Position, online || item.Value == 33004 || (current != null && item.Position == current.Position));
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
