namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the values of totalizer 3 when TIC_TotUnit_3 changes.</summary>
    public class TIC_TotUnit_3_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33434 }; } }

        /// <summary>Of the totalizer values, only those of totalizer 3 are in its unit.</summary>
        protected override bool Holds(string tag) { return tag.EndsWith("_3"); }
    }
}
