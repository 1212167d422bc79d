namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Online, the pulse/frequency/switch output menu follows the same rule as offline: its items stand at the same positions.</summary>
    public class Online_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep : Offline_PFSOutput20_13592492_1146889424_1_MenuItemsList_GlobalDep { }
}
