/*
 * Declares part of a parameter container built on DataObjectContainerBase. It has a constructor
 * that hands its attribute provider to the base, two path strings under $.Parameters, and static
 * factories that each return a fresh array of decorator attributes for one parameter. Two
 * factories pair an EDD enumerated list type with EDDEnumValidationRule as a constraint, and one
 * sets a constant 16-bit default of 272 with no constraints.
 */
using System.Diagnostics.CodeAnalysis;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;

using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.Attributes;

using CoDIA.Extension.Interfaces.EDDFramework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {


        /// <summary>
        /// Does nothing beyond passing the attribute provider to the base class.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes)
            : base(myAttributes) {
        }


        //-------------------------------------------------------------------------------------------------------------------

        static readonly string _String_UpDownloadDatasetParameter = @"$.Parameters.UpDownloadDatasetParameter";
        static readonly string _String_Parameters_LocalUserLevel = @"$.Parameters.LocalUserLevel";

        /// <summary>
        /// Each call builds a new array, so no two callers share one instance; the default 272
        /// comes with no range constraint.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(272),
		}; }

        /// <summary>
        /// Values are checked against the enumerated list type through EDDEnumValidationRule.
        /// </summary>
        static private DataObjectDecoratorAttributeBase[] ExtendedConfigChangedEnumListForHISTOROM_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		}; }

        static private DataObjectDecoratorAttributeBase[] ExtendedLocalUnitEnumListForHISTOROM_Attrs() { return new DataObjectDecoratorAttributeBase[] {
            new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
		}; }

    } //DatasetParameterContainer
}
