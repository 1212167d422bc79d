/*
 * Lists which verification result set to select: three numbered sets and a "No result data set"
 * choice. GetList pairs each with a position from 0 to 3 and a localized label. The class keeps no
 * state and builds the list anew on every call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel.Extensions;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SelectVerificationResultSet_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// The numbered sets use the consecutive values 1411 to 1413, but the no-set choice uses
        /// 1419. So values cannot be derived from positions by adding an offset: position 3 plus
        /// 1411 gives 1414, not 1419.
        /// </summary>
        public enum SelectVerificationResultSet_ENUM16_List : uint
        {
            SelectVerificationResultSet_VerificationResultSet1 = (uint)1411U,
            SelectVerificationResultSet_VerificationResultSet2 = (uint)1412U,
            SelectVerificationResultSet_VerificationResultSet3 = (uint)1413U,
            SelectVerificationResultSet_NoVerificationResultSet = (uint)1419U,
        }



        /// <summary>
        /// The three numbered items share one key pattern that differs only in its digit, and each
        /// passes "0" as its fourth LocalizedString argument. Only position 3 passes English
        /// wording there. None of the four items has a help-text string.
        /// </summary>
        public EnumItemsList GetList()
        {


           return new EnumItemsList(
                    new EnumListItem(
                        0, 
                        (uint)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet1, 
                        new LocalizedString("DeviceModelResources", "VerificationResultSet1UnitOrParam", "24433364-b806-232f-36e4-2adb09c9240a", @"0", "no description available")
                        ), 
                    new EnumListItem(
                        1, 
                        (uint)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet2, 
                        new LocalizedString("DeviceModelResources", "VerificationResultSet2UnitOrParam", "24433364-b906-232f-36e4-2adb09ca240a", @"0", "no description available")
                        ), 
                    new EnumListItem(
                        2, 
                        (uint)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_VerificationResultSet3, 
                        new LocalizedString("DeviceModelResources", "VerificationResultSet3UnitOrParam", "24433364-ba06-232f-36e4-2adb09cb240a", @"0", "no description available")
                        ), 
                    new EnumListItem(
                        3, 
                        (uint)SelectVerificationResultSet_ENUM16_List.SelectVerificationResultSet_NoVerificationResultSet, 
                        new LocalizedString("DeviceModelResources", "NoResultDataSet", "87e4bbe9-aecb-9eb5-9b92-baa5807dd941", "No result data set", "no description available")
                        )
            );
        }

        #endregion
    }
}
