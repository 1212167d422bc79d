namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the pulse value while the pulse output counts volume when SU_Volume_1 changes.</summary>
    public class SU_Volume_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33122 }; } }
    }
}
