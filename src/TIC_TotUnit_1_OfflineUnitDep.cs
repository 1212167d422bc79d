namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the values of totalizer 1 when TIC_TotUnit_1 changes.</summary>
    public class TIC_TotUnit_1_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33436 }; } }

        /// <summary>Of the totalizer values, only those of totalizer 1 are in its unit.</summary>
        protected override bool Holds(string tag) { return tag.EndsWith("_1"); }
    }
}
