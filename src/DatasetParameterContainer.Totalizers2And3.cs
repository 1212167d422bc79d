namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using CoDIA = global::CoDIA;
    //##codegen(#include [CoDIA.Extension.Frameworks.DataObjects])
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    //##codegen(#include [CoDIA.Extension.Frameworks.EDDDataObjects])
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolSpecific.HART.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// The counter value carries NotPersistentAttribute, a third HART argument of true and no
        /// DatasetAffinityAttribute, and it allows user levels 1 and 3. TIC_Value_3 and
        /// TIC_OverflowValue_3 carry the same four markers. A new live value of this kind should
        /// take all four together rather than follow the preset's pattern. The second HART argument
        /// 1 marks totalizer 2, against 2 for totalizer 3 on the same number 284.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
        {
            // (float)0.00000000000000F is simply 0. (float)9.99999974737875E-006F is the float
            // nearest 1e-05 written out in full, the same limit the display file writes as 1e-05F.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(284,1,true),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_2_1.html"),
                    new DynamicFloatDefaultAttribute((float)0.00000000000000F),
                    new DynamicRangeAttribute(typeof(float),(float)-3.4E38F,(float)3.4E38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)9.99999974737875E-006F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","204e584c-3739-1f18-26fc-c8020b112812", "unit","UNIT"),
                    new DependencyAttribute(typeof(TIC_Value_2_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_2",
                            "STD_LockingState_1",
                            "TIC_TotUnit_2"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_2", "b1ad98ad-8178-4560-8566-4e70777d831f", "Totalizer value 2","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9ff4a88d-816a-5067-8955-64847067494f", "Shows the current totalizer counter value","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3)
                };

        }

        /// <summary>
        /// Every dependency source here ends in _2 except STD_LockingState_1, which all totalizers
        /// share. Copying this entry for another totalizer means changing TIC_Channel_2,
        /// TIC_TotUnit_2 and the second HART argument 1 together. Only user level 1 is allowed, as
        /// for TIC_PresetQuantity_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(280,1),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_PresetQuantity_2_1.html"),
                    new DynamicFloatDefaultAttribute((float)0.00000000000000F),
                    new DynamicRangeAttribute(typeof(float),(float)-3.4E38F,(float)3.4E38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)9.99999974737875E-006F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","74a7975e-709f-667f-9a32-083817315327", "unit","UNIT"),
                    new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_2",
                            "STD_LockingState_1",
                            "TIC_TotUnit_2"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "bee90423-eed8-b477-524d-597a6e7b985a", "Preset value 2","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b90c1efa-e8ce-8934-7060-6e7b6e7c845c", "Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };

        }

        /// <summary>
        /// This entry uses the same HART number 275 and default 276 as TIC_FailsafeMode_3; only the
        /// second argument 1 and the _2 names differ. The list is constant, so 276 only needs to be
        /// a member of TotalizerFailSafeMode_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(275,1),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_FailsafeMode_2_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)276),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_FailsafeMode_2_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_2",
                            "STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureMode", "c7d8fd9d-856b-0e45-6645-617877888548", "Failure mode","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a806ec01-e894-a1b1-e2cd-dee3cfbd7265", "Define totalizer behavior in alarm condition","Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };

        }

        /// <summary>
        /// Unlike the value and preset entries, this one has no NotVisibleAttribute and no
        /// ConstantHelpAttribute, and it names no TIC_Channel_3 among its sources. Its range of
        /// -3E38 to 3E38 is narrower than their -3.4E38 to 3.4E38, and "6.4f" shows four decimals
        /// instead of five. TIC_TotUnit_3 both lists it as a dependency source and refreshes it,
        /// and its own unit is dynamic and depends on TIC_TotUnit_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(278,2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute((float)0.00000000000000F),
                    new DynamicRangeAttribute(typeof(float),(float)-3E38F,(float)3E38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)9.99999974737875E-006F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","9397ab8b-4080-757a-9e5a-30362a285123", "unit","UNIT"),
                    new DependencyAttribute(typeof(TIC_LimitHysteresis_3_GlobalDep), new  System.String[]
                    {
                            "STD_LockingState_1",
                            "TIC_TotUnit_3"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LimitHysteresis", "ae150220-eaf1-aacc-e890-5f5c68847082", "Limit hysteresis","Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };

        }

        /// <summary>
        /// One array holds two DependencyAttributes. The first names the channel and the locking
        /// state. The second names TIC_TotUnit_3_Local first, then the HO_ and PFS_ values and
        /// selectors with totalizer 3's own entries, and passes an extra 7. The refresh list has 14
        /// names covering all three totalizers' presets, values and hysteresis plus the shared HO_
        /// and PFS_ values. The offline list has 13 names and keeps only totalizer 3's entries
        /// alongside the shared ones. A parameter added to or renamed in either set needs its
        /// string updated here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // TIC_Channel_3 refreshes this parameter, and this one refreshes the values listed
            // below, so a channel change reaches the preset and counter values through the unit.
            // The default 1038, the list type and the rule are repeated in TIC_TotUnit_3_Local, so
            // a change to one should go to both.
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(287,2),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_3",
                            "STD_LockingState_1"
                    }),
                    new RefreshParametersAttribute(new  System.String[]
                    {
                            "TIC_PresetQuantity_1",
                            "TIC_PresetQuantity_2",
                            "TIC_PresetQuantity_3",
                            "HO_QvValue_1",
                            "HO_SvValue_1",
                            "TIC_LimitHysteresis_1",
                            "TIC_LimitHysteresis_2",
                            "TIC_LimitHysteresis_3",
                            "PFS_StateSwitchOnValue_1",
                            "TIC_Value_1",
                            "TIC_Value_2",
                            "TIC_Value_3",
                            "PFS_StateSwitchOffValue_1",
                            "HO_TvValue_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), new  System.String[]
                    {
                            "TIC_TotUnit_3_Local",
                            "HO_SvValue_1",
                            "TIC_LimitHysteresis_3",
                            "PFS_StateSwitchOnValue_1",
                            "TIC_Value_3",
                            "HO_QvValue_1",
                            "TIC_PresetQuantity_3",
                            "PFS_StateSwitchOffValue_1",
                            "HO_TvValue_1",
                            "HO_SVSelector_1",
                            "PFS_LimitCheckSelector_1",
                            "HO_QVSelector_1",
                            "HO_TVSelector_1"
                    },7),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer_3", "b18d888e-8e75-503a-8f66-6783548b8d7b", "Unit totalizer 3","Summenzählereinheit"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "7ee4889b-8962-426b-8f72-7d4d7275a74f", "Select process variable totalizer unit","Summenzählereinheit"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };

        }

        /// <summary>
        /// This parameter is named first in TIC_TotUnit_3's offline dependency list. It has no HART
        /// entry, dependency, dataset affinity or label. It only holds a unit from
        /// TotalizerUnits_ENUM16, checked by EDDEnumValidationRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)1038),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                };

        }

        /// <summary>
        /// This is the only totalizer 3 setting that also depends on LocalUserLevel, which is the
        /// single source of TDSP_InstallationAngle_1. The list is dynamic, so the default 33306 has
        /// to stay among the entries TotalizerMode_ENUM16 can offer.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(276,2),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33306),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_3",
                            "LocalUserLevel",
                            "STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3cef1fc-fdcd-acb6-ee6b-71823282886c", "Totalizer operation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "9ef9f603-d6d1-a6d0-edcc-ca3f756c9651", "Select totalizer calculation mode","Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };

        }

        /// <summary>
        /// This entry refreshes both itself and TIC_Value_3, so after a control is written, the
        /// setting and the counter are read again. Its default 33310 and the list
        /// TotalizerControlMode_ENUM16 are repeated in TIC_InternalControl_3 at HART number 283, so
        /// they should change together. Only user level 1 is allowed, as for the presets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(281,2),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33310),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_3",
                            "STD_LockingState_1"
                    }),
                    new RefreshParametersAttribute(new  System.String[]
                    {
                            "TIC_Control_3",
                            "TIC_Value_3"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "ccbffad4-eead-5058-8f4d-5a807e769a6a", "Control Totalizer 3","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "8f03d6ef-d775-4871-7061-748b697e946a", "Control totalizer value","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
                };

        }

        /// <summary>
        /// HART number 283 goes with TIC_Control_3 at 281 and shares its list and its default
        /// 33310. This entry is marked DeviceReadableWritableAttribute(true, false, false) and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its DependencyAttribute names
        /// no source parameters, so no string list here needs updating when other fields are
        /// renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                    new CommunicationConfigHARTAttribute(283,2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33310),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "403b71fb-04f2-acbe-e894-c9d2acf801dc", "Internal totalizer control","Interner Mapping Parameter von  Control . Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };

        }

        /// <summary>
        /// The overflow value has no default attribute and a constant range of -32000 to 32000.
        /// With "6.0f", -32000 takes exactly the six characters of the width, so a wider range
        /// would need a wider format. Like the counter values, it is not persisted, has no dataset
        /// affinity and passes true as the third HART argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(279,2,true),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_OverflowValue_3_1.html"),
                    new ConstantRangeAttribute(typeof(float),(float)-32000.0F,(float)32000.0F,true),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)9.99999974737875E-006F),
                    new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_3",
                            "STD_LockingState_1"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX_3", "cfefd91c-fae3-a185-eeb8-d4db9c75947e", "Totalizer overflow 3","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "bfe11707-ecc6-75d0-dbdb-cfcabc78a86d", "Shows the current totalizer overflow","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3)
                };

        }

        /// <summary>
        /// TIC_Channel_3 is named in the dependency lists of totalizer 3's preset, failure mode,
        /// unit, sum mode, control, overflow and value. Renaming it needs every one of those
        /// strings changed. It has no NotVisibleAttribute and depends only on the locking state,
        /// and its refresh of TIC_TotUnit_3 starts the unit chain.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(285,2),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Channel_3_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33122),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), new  System.String[]
                    {
                            "STD_LockingState_1"
                    }),
                    new RefreshParametersAttribute(new  System.String[]
                    {
                            "TIC_TotUnit_3"
                    }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "a8bbfae3-f4e1-b1b2-8e31-717367769774", "Assign process variable","no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "ea573301-ead6-a2c4-c3ec-c8e0d2f504b8", "Select process variable for totalizer","no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,2)
                };

        }

        /// <summary>
        /// HART 284 with 2 is the totalizer 3 counterpart of TIC_Value_2's 284 with 1. Apart from
        /// that argument, the _3 dependency names, the label and the resource identifiers, the two
        /// entries match and should be kept that way.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new CommunicationConfigHARTAttribute(284,2,true),
                    new NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TIC_Value_3_1.html"),
                    new DynamicFloatDefaultAttribute((float)0.00000000000000F),
                    new DynamicRangeAttribute(typeof(float),(float)-3.4E38F,(float)3.4E38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)9.99999974737875E-006F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit","204e584c-3739-1f18-26fc-c9020b112812", "unit","UNIT"),
                    new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), new  System.String[]
                    {
                            "TIC_Channel_3",
                            "STD_LockingState_1",
                            "TIC_TotUnit_3"
                    }),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerValueX_3", "b1ae98ad-8178-4560-8566-4e70777d8320", "Totalizer value 3","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9ff4a88d-816a-5067-8955-648470674a4f", "Shows the current totalizer counter value","Previous: SummenZaehlerWert, Aufsummierter Wert"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1,3)
                };

        }
    }
}
