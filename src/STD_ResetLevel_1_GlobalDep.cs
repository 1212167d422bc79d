using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offers the reset choices the local user level allows (positions in ResetLevel_ENUM16):
    /// cancel, delivery settings, restart and T-DAT backup for everyone, the memory-repair and
    /// SW-default resets from service (3), the factory and storage operations from production (4);
    /// a backup can be restored or deleted only while the device has that image. Writable only
    /// online while locking bits 0x0100 and 0x0200 are clear.
    /// </summary>
    public class STD_ResetLevel_1_GlobalDep : AttributeDependency
    {
        private const ushort Yes = 33138;

        // Least local user level for each list position 0..21.
        private static readonly int[] MinLevel = { 1, 3, 1, 1, 4, 4, 4, 4, 3, 4, 4, 4, 3, 3, 3, 3, 4, 1, 4, 1, 1, 3 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject userLevel = _arguments[0] as EDDI32DataObject;
            EDDEnumerated16DataObject sDatImage = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject tDatImage = _arguments[3] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(lockingState);
            local.IsDeviceWritable = calcInfo.IsParameterOnline(local)
                && (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            calcInfo.CheckArgument(userLevel);
            calcInfo.CheckArgument(sDatImage);
            calcInfo.CheckArgument(tDatImage);
            for (int position = 0; position < MinLevel.Length; position++)
                local.SetItemValidity(position, userLevel.Value >= MinLevel[position]);
            if (sDatImage.Value != Yes)
            {
                local.SetItemValidity(17, false);   // restore S-DAT backup
                local.SetItemValidity(18, false);   // delete S-DAT image
            }
            if (tDatImage.Value != Yes)
            {
                local.SetItemValidity(20, false);   // restore T-DAT backup
                local.SetItemValidity(21, false);   // delete T-DAT image
            }
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
