using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The enabled-option list follows the value the device reports: an entry of
    /// SWOptionEnabledOverview_BIT_ENUM32 is valid only while its bit is set in that value.
    /// </summary>
    public class STD_SWOptionEnabledOverview_1_FarValueDep : AttributeDependency
    {
        // Bit mask of each list position 0..4.
        private static readonly uint[] Masks = { 0x1, 0x20, 0x200, 0x8000, 0x4000 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDBitEnumerated32DataObject local = DataObject as EDDBitEnumerated32DataObject;
            for (int position = 0; position < Masks.Length; position++)
                local.SetItemValidity(position, (local.Value & Masks[position]) != 0);
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
