namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Offline, converts the values of totalizer 2 when TIC_TotUnit_2 changes.</summary>
    public class TIC_TotUnit_2_OfflineUnitDep : OfflineUnitDependency
    {
        protected override uint[] Quantity { get { return new uint[] { 33435 }; } }

        /// <summary>Of the totalizer values, only those of totalizer 2 are in its unit.</summary>
        protected override bool Holds(string tag) { return tag.EndsWith("_2"); }
    }
}
