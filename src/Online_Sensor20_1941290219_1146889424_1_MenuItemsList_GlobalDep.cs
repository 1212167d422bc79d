namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Online, the Sensor menu follows the same rule as offline: its items stand at the same positions.</summary>
    public class Online_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep : Offline_Sensor20_1941290219_1146889424_1_MenuItemsList_GlobalDep { }
}
