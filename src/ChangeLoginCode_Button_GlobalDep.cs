using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The start button of the change-login-code wizard is enabled only in an online session, as the
    /// wizard works on the connected device.
    /// </summary>
    public class ChangeLoginCode_Button_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObject.IsDeviceWritable = calcInfo.IsParameterOnline(DataObject);
            calcInfo.CheckAttribute(DataObject, "Handling");
        }
    }
}
