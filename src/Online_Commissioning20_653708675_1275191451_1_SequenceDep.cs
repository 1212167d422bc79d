namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Online, the commissioning wizard follows the same rule as offline: its items stand at the same positions.</summary>
    public class Online_Commissioning20_653708675_1275191451_1_SequenceDep : Offline_Commissioning20_653708675_1275191451_1_SequenceDep { }
}
