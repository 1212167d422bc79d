using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Provides the choice of flow quantity the flow direction check uses, or Off. The nested enum
    /// must use the same codes as the list.
    /// </summary>
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region EnumListProvider Members

        /// <summary>
        /// Positions here run 0 to 2, one per entry, so position and array index are the same in
        /// this list.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[] 
            {
				new EnumListItem(0,33004,new LocalizedString(@"DeviceModelResources",@"Off",@"d111fa00-dac2-ccc7-fbbc-62665544a187", @"Off", @"no description available")),
				new EnumListItem(1,33122,new LocalizedString(@"DeviceModelResources",@"VolumeFlow",@"3e86686c-2a35-525d-fa9c-ced5cca3f7f6", @"Volume flow", @"no description available")),
				new EnumListItem(2,32961,new LocalizedString(@"DeviceModelResources",@"MassFlow",@"187d6a75-d5cf-e0be-02c5-d9c5a2a515fa", @"Mass flow", @"no description available")),
            });
        }
        #endregion
        /// <summary>
        /// DirectionCheckSelector_ENUM16_List is an enumeration containing all
        /// possible enum fields, each listed with value and text.
        /// If any enum is changed, this ennumeration must be manually
        /// kept up to date.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List: uint  
        { 
			/// <summary>
			/// Off has the code 33004, which is also the code of "Off" in
			/// DiagCodeSimulation_ENUM32. Codes are only unique within one list, so compare them
			/// only against members of the same enum.
			/// </summary>
			DirectionCheckSelector_Off = 33004,
			DirectionCheckSelector_VolumeFlow = 33122,
			DirectionCheckSelector_MassFlow = 32961,

		};
    }
}
