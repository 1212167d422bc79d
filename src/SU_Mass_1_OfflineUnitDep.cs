namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the pulse value while the pulse output counts mass when SU_Mass_1 changes.</summary>
    public class SU_Mass_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 32961 }; } }
    }
}
