namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the mass flow values when SU_MassFlow_1 changes.</summary>
    public class SU_MassFlow_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 32961 }; } }
    }
}
