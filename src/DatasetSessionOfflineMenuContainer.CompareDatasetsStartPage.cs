/*
 * Builds the fixed decorator set for the dataset-comparison wizard's start page menu in this
 * offline session class. The set holds a menu constraint, the wizard-start-page style, alternate
 * access, the menu-items list type, a resource label with fallback text, and a user-level validity
 * rule. Each call returns a new array, so one caller's changes don't reach another.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.WizardsAndMenus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer: HARTOfflineSessionBase 
    {

        private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
            // The menu items are given by the list type rather than an instance. The validity rule
            // pairs the value 1 with the class's static local user level field.
            return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WizardStartPage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Alternate),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
        }
    }
}
