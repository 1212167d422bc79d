namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the conductivity values, measured and corrected when SU_Conductivity_1 changes.</summary>
    public class SU_Conductivity_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 1132, 1407 }; } }
    }
}
