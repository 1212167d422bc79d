namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the density values when SU_Density_1 changes.</summary>
    public class SU_Density_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[0]; } }
    }
}
