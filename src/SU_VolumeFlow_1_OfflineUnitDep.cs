namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the volume flow values when SU_VolumeFlow_1 changes.</summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33122 }; } }
    }
}
