/*
 * Supplies the attribute set that configures an offline "compare datasets" wizard start page as a
 * menu: wizard style, pushbutton access, its item list, a label and user-level validity.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        #region Local Constants
        #endregion

        /// <summary>
        /// A new array is built on every call, so callers can change the result without affecting
        /// later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
            // The page's items come from the list type passed by type rather than from instances,
            // and its visibility is tied to the class's local user-level parameter name.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizzard),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Pushbutton),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources" ,"CompareDatasets", "", "Compare datasets", "wizard start page"),
                    new UserLevelValidityAttribute(ValidityGroup.User, _String_Parameters_LocalUserLevel),
                    };
        }
    }
}
