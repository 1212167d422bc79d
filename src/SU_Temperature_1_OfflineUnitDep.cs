namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the temperature values when SU_Temperature_1 changes.</summary>
    public class SU_Temperature_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33101, 1042 }; } }
    }
}
