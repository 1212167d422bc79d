namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Online, the current output menu follows the same rule as offline: its items stand at the same positions.</summary>
    public class Online_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep : Offline_CurrentOutput20_1686022266_1146889424_1_MenuItemsList_GlobalDep { }
}
