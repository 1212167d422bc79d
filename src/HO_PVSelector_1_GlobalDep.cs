/*
 * Sets write access and item validity of one 16-bit enumeration from seven arguments, in two
 * stages: first the write protection, reported under "Handling", then the item validity, reported
 * once under "EDDEnumerationlist". Each argument is passed to calcInfo.CheckArgument just before
 * its Value is first read. Items 1 and 4 are not set here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write access and offered items of the PV assignment (CurrentInputSelector_ENUM16): writable only
    /// while the locking state (4) has neither bit 0x0100 nor 0x0200 set; item 0 (Off) needs
    /// CO_InputSelOffVisible_1 (2) not 0; items 2 and 3 (conductivity) need conductivity available (0 is
    /// 33138), switched on (1 is 33006) and a product line (3) other than 0x0D04; item 5 (temperature)
    /// needs a temperature sensor (6 not 32979); items 6 and 7 need Heartbeat Monitoring (5, bit 0x4000).
    /// </summary>
    public class HO_PVSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject local = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivityAvailable = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject conductivity = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject offVisible = _arguments[2] as EDDU8DataObject;
            EDDEnumerated16DataObject productLine = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject lockingState = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject enabledOptions = _arguments[5] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject temperatureSensor = _arguments[6] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: HO_PVSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(lockingState);
            // Either lock bit alone blocks writing: 0x0100 or 0x0200 gives false, 0x0400 alone
            // gives true.
            local.IsDeviceWritable = (lockingState.Value & 0x0100) != 0x0100 && (lockingState.Value & 0x0200) != 0x0200;
            calcInfo.CheckAttribute(local, "Handling");
            Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsInputSelOffVisible");
            calcInfo.CheckArgument(offVisible);
            local.SetItemValidity(0, offVisible.Value != 0);
            Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsConductivityAvailableAndOn");
            calcInfo.CheckArgument(conductivityAvailable);
            calcInfo.CheckArgument(conductivity);
            calcInfo.CheckArgument(productLine);
            // All three must hold, so a product line of 0x0D04 hides items 2 and 3 even when
            // conductivity is available (33138) and on (33006).
            bool conductivityOn = conductivityAvailable.Value == 33138 && conductivity.Value == 33006 && productLine.Value != 0x0D04;
            local.SetItemValidity(2, conductivityOn);
            local.SetItemValidity(3, conductivityOn);
            Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(temperatureSensor);
            local.SetItemValidity(5, temperatureSensor.Value != 32979);
            Log.Debug(this, "Parameter: HO_PVSelector_1 start IsDynamicEnum Dependency: IsSWOptionEnabledHeartbeatMonitoring");
            calcInfo.CheckArgument(enabledOptions);
            // One bit test drives both items 6 and 7; 0x4000 set enables both, while 0x8000 alone
            // enables neither.
            bool monitoring = (enabledOptions.Value & 0x4000) == 0x4000;
            local.SetItemValidity(6, monitoring);
            local.SetItemValidity(7, monitoring);
            // A single report after all SetItemValidity calls covers every item changed above, so
            // any new item rule belongs before this line.
            calcInfo.CheckAttribute(local, "EDDEnumerationlist");
        }
    }
}
