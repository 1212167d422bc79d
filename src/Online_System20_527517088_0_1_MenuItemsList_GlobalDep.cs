namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Online, the System menu follows the same rule as offline: its items stand at the same positions.</summary>
    public class Online_System20_527517088_0_1_MenuItemsList_GlobalDep : Offline_System20_527517088_0_1_MenuItemsList_GlobalDep { }
}
