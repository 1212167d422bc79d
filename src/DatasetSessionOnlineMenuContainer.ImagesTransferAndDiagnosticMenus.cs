using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EnumEntityAttributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.EntityArrayDecoratorAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Templates;
using CoDIA.Extension.Frameworks.DataObjects.Templates.ProtocolTemplates;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.ProtocolTemplates;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : HARTOnlineSessionBase 
	{
		
		#region View Functions for DisplayChapter_671197743
		
		#region View Function for DisplayChapter_671197743[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "DisplayChapter_671197743" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DisplayChapter_671197743_653708675_1_Progress_Image_Attrs()
		{
			// Each progress function builds a new array on every call, so a caller that edits the
			// returned array does not alter later results. The chapters in this file use pictures
			// 1, 3, 4, 5 and 6; this chapter uses 6.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar6Small.png")
			};
		}
		#endregion // View Function for DisplayChapter_671197743[0]
		#endregion // View Functions for DisplayChapter_671197743
		
		
		#region View Functions for SystemUnitsChapter_844949392
		
		#region View Function for SystemUnitsChapter_844949392[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "SystemUnitsChapter_844949392" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs()
		{
			// The system units chapter uses picture 3 of the small progress set. It has no
			// visibility rule, so the picture always appears with the chapter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar3Small.png")
			};
		}
		#endregion // View Function for SystemUnitsChapter_844949392[0]
		#endregion // View Functions for SystemUnitsChapter_844949392
		
		
		#region View Functions for DeviceIdentificationChapter_948223741
		
		#region View Function for DeviceIdentificationChapter_948223741[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "DeviceIdentificationChapter_948223741" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs()
		{
			// The device identification chapter uses picture 1, the lowest number used by any
			// chapter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar1Small.png")
			};
		}
		#endregion // View Function for DeviceIdentificationChapter_948223741[0]
		#endregion // View Functions for DeviceIdentificationChapter_948223741
		
		
		#region View Functions for TotalizerChapterX_967823855
		
		#region View Function for TotalizerChapterX_967823855[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalizerChapterX_967823855" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs()
		{
			// The totalizer chapter has three progress elements ([0], [1], [2]), and all three use
			// ProgressBar4Small.png. Changing one of them alone would make the chapter's pages
			// show different pictures.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar4Small.png")
			};
		}
		#endregion // View Function for TotalizerChapterX_967823855[0]
		#region View Function for TotalizerChapterX_967823855[1]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalizerChapterX_967823855" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs()
		{
			// This is the second totalizer progress element. It must stay on the same picture as
			// its two siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar4Small.png")
			};
		}
		#endregion // View Function for TotalizerChapterX_967823855[1]
		#region View Function for TotalizerChapterX_967823855[2]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalizerChapterX_967823855" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs()
		{
			// This is the third totalizer progress element. It must stay on the same picture as
			// its two siblings.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar4Small.png")
			};
		}
		#endregion // View Function for TotalizerChapterX_967823855[2]
		#endregion // View Functions for TotalizerChapterX_967823855
		
		
		#region View Functions for ApplicationConditionsChapter_1163057612
		
		#region View Function for ApplicationConditionsChapter_1163057612[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "ApplicationConditionsChapter_1163057612" of type "frmOnlineProgress" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs()
		{
			// The application conditions chapter uses picture 5, which sits between the totalizer
			// chapter (4) and the display chapter (6).
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"ProgressBar5Small.png")
			};
		}
		#endregion // View Function for ApplicationConditionsChapter_1163057612[0]
		#endregion // View Functions for ApplicationConditionsChapter_1163057612
		
		
		#region View Functions for PFSOutput20_1527442696_13592492_1
		
		#region View Function for PFSOutput20_1527442696_13592492_1[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "PFSOutput20_1527442696_13592492_1" of type "frmOnlineBitmap" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs()
		{
			// The pulse-value picture is shown or hidden by PFS_PulseOutValue_1. This is unlike
			// the progress pictures, which carry no visibility rule and are always part of their
			// chapter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"A0028726.svg"),
				new ParameterSelectedForVisibilityAttribute(
					@"Parameters.PFS_PulseOutValue_1" // has visibility control
					)
					
			};
		}
		#endregion // View Function for PFSOutput20_1527442696_13592492_1[0]
		#region View Function for PFSOutput20_1527442696_13592492_1[1]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "PFSOutput20_1527442696_13592492_1" of type "frmOnlineBitmap" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs()
		{
			// The pulse-width picture is shown or hidden by PFS_PulseWidth_1. Each bitmap in this
			// output block names its own controlling parameter, so renaming a parameter means
			// changing the matching string here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"A0026882.svg"),
				new ParameterSelectedForVisibilityAttribute(
					@"Parameters.PFS_PulseWidth_1" // has visibility control
					)
					
			};
		}
		#endregion // View Function for PFSOutput20_1527442696_13592492_1[1]
		#region View Function for PFSOutput20_1527442696_13592492_1[2]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "PFSOutput20_1527442696_13592492_1" of type "frmOnlineBitmap" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
		{
			// The Frequency picture and the Pulse picture for output 1 key their visibility on the
			// same parameter, PFS_OperatingMode_1. They differ only in the number after the colon.
			// If both suffixes were set to the same number, the two pictures would follow the same
			// condition and could show together.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"A0026886.svg"),
				new ParameterSelectedForVisibilityAttribute(
					@"Parameters.PFS_OperatingMode_1:33307" // has visibility control
					)
					
			};
		}
		#endregion // View Function for PFSOutput20_1527442696_13592492_1[2]
		#region View Function for PFSOutput20_1527442696_13592492_1[3]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "PFSOutput20_1527442696_13592492_1" of type "frmOnlineBitmap" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
		{
			// This is the pulse counterpart of the frequency picture above. It uses the same
			// operating-mode parameter with a different suffix, so only the suffix separates when
			// each of the two pictures is selected.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute(@"ImageResources", 
					"A0026883.svg"),
				new ParameterSelectedForVisibilityAttribute(
					@"Parameters.PFS_OperatingMode_1:32935" // has visibility control
					)
					
			};
		}
		#endregion // View Function for PFSOutput20_1527442696_13592492_1[3]
		#endregion // View Functions for PFSOutput20_1527442696_13592492_1
		
		
		#region View Functions for Upload_Root_1
		
		#region View Function for Upload_Root_1[0]
		/// <summary>
		/// Dynamically created view function - for retrieving attributes associated to a view element of "Upload_Root_1" of type "frmOnlineMenu" 
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// The root upload menu is the only device-style menu here whose item list is dynamic
			// rather than constant. It pairs a flag array with a GlobalDep dependency type, so its
			// contents can change while the session runs. The array holds 19 flags, all true. If
			// the list type gains or loses entries, this array is the place where a flag for them
			// would be written.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
				new DynamicEDDMenuValueListAttribute(
					typeof(Upload_Root_MenuItemsList)
					,
					new bool[]
					{
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true, 
						true
						}
					),
					new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep))

			};
		}
	#endregion // View Function for Upload_Root_1[0]
	#endregion // View Functions for Upload_Root_1
	
	
	#region View Functions for PulseFrequencyState_Menu_Instance_1
	
	#region View Function for PulseFrequencyState_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "PulseFrequencyState_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
	{
		// Like every menu below it up to the embedded-module groups, this menu pairs a device
		// style, access without a method, and a constant item list. It declares no dependency, so
		// its entries are not re-evaluated when parameters change.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for PulseFrequencyState_Menu_Instance_1[0]
	#endregion // View Functions for PulseFrequencyState_Menu_Instance_1
	
	
	#region View Functions for Standard_Menu_Instance_1
	
	#region View Function for Standard_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Standard_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Standard_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for Standard_Menu_Instance_1[0]
	#endregion // View Functions for Standard_Menu_Instance_1
	
	
	#region View Functions for HeartbeatTechnology_Menu_Instance_1
	
	#region View Function for HeartbeatTechnology_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "HeartbeatTechnology_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list. Its entries come only from the
		// list type named below.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for HeartbeatTechnology_Menu_Instance_1[0]
	#endregion // View Functions for HeartbeatTechnology_Menu_Instance_1
	
	
	#region View Functions for MIDSensor_Menu_Instance_1
	
	#region View Function for MIDSensor_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "MIDSensor_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(MIDSensor_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for MIDSensor_Menu_Instance_1[0]
	#endregion // View Functions for MIDSensor_Menu_Instance_1
	
	
	#region View Functions for Flow_Menu_Instance_1
	
	#region View Function for Flow_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Flow_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Flow_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for Flow_Menu_Instance_1[0]
	#endregion // View Functions for Flow_Menu_Instance_1
	
	
	#region View Functions for CurrentOutput_Menu_Instance_1
	
	#region View Function for CurrentOutput_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "CurrentOutput_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for CurrentOutput_Menu_Instance_1[0]
	#endregion // View Functions for CurrentOutput_Menu_Instance_1
	
	
	#region View Functions for Device_Menu_Instance_1
	
	#region View Function for Device_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Device_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Device_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for Device_Menu_Instance_1[0]
	#endregion // View Functions for Device_Menu_Instance_1
	
	
	#region View Functions for TouchDisplay_Menu_Instance_1
	
	#region View Function for TouchDisplay_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "TouchDisplay_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TouchDisplay_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TouchDisplay_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for TouchDisplay_Menu_Instance_1[0]
	#endregion // View Functions for TouchDisplay_Menu_Instance_1
	
	
	#region View Functions for HARTOutput_Menu_Instance_1
	
	#region View Function for HARTOutput_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "HARTOutput_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(HARTOutput_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for HARTOutput_Menu_Instance_1[0]
	#endregion // View Functions for HARTOutput_Menu_Instance_1
	
	
	#region View Functions for BlueConnect_Menu_Instance_1
	
	#region View Function for BlueConnect_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "BlueConnect_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] BlueConnect_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(BlueConnect_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for BlueConnect_Menu_Instance_1[0]
	#endregion // View Functions for BlueConnect_Menu_Instance_1
	
	
	#region View Functions for TotalInventoryCounter_Menu_Instance_1
	
	#region View Function for TotalInventoryCounter_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalInventoryCounter_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
	{
		// The three counter instances each name their own item list type, _1, _2 and _3. A change
		// made to one list does not reach the other two.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for TotalInventoryCounter_Menu_Instance_1[0]
	#endregion // View Functions for TotalInventoryCounter_Menu_Instance_1
	
	
	#region View Functions for TotalInventoryCounter_Menu_Instance_2
	
	#region View Function for TotalInventoryCounter_Menu_Instance_2[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalInventoryCounter_Menu_Instance_2" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
	{
		// This is the second counter instance. Its layout matches instance 1, but it has a
		// separate item list type.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for TotalInventoryCounter_Menu_Instance_2[0]
	#endregion // View Functions for TotalInventoryCounter_Menu_Instance_2
	
	
	#region View Functions for TotalInventoryCounter_Menu_Instance_3
	
	#region View Function for TotalInventoryCounter_Menu_Instance_3[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "TotalInventoryCounter_Menu_Instance_3" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
	{
		// This is the third counter instance. Its layout matches instances 1 and 2, but it has a
		// separate item list type.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for TotalInventoryCounter_Menu_Instance_3[0]
	#endregion // View Functions for TotalInventoryCounter_Menu_Instance_3
	
	
	#region View Functions for Supervision_Menu_Instance_1
	
	#region View Function for Supervision_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Supervision_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(Supervision_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for Supervision_Menu_Instance_1[0]
	#endregion // View Functions for Supervision_Menu_Instance_1
	
	
	#region View Functions for SystemUnit_Menu_Instance_1
	
	#region View Function for SystemUnit_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "SystemUnit_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
	{
		// This menu has a device style and a constant item list, with no dependency attribute.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(SystemUnit_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for SystemUnit_Menu_Instance_1[0]
	#endregion // View Functions for SystemUnit_Menu_Instance_1
	
	
	#region View Functions for ModuleInfo_Menu_Instance_1
	
	#region View Function for ModuleInfo_Menu_Instance_1[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "ModuleInfo_Menu_Instance_1" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
	{
		// The three module-info instances each name their own item list type, _1, _2 and _3. A
		// change made to one list does not reach the other two.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for ModuleInfo_Menu_Instance_1[0]
	#endregion // View Functions for ModuleInfo_Menu_Instance_1
	
	
	#region View Functions for ModuleInfo_Menu_Instance_2
	
	#region View Function for ModuleInfo_Menu_Instance_2[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "ModuleInfo_Menu_Instance_2" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
	{
		// This is the second module-info instance. It has the same layout as the first, but a
		// separate item list type.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for ModuleInfo_Menu_Instance_2[0]
	#endregion // View Functions for ModuleInfo_Menu_Instance_2
	
	
	#region View Functions for ModuleInfo_Menu_Instance_3
	
	#region View Function for ModuleInfo_Menu_Instance_3[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "ModuleInfo_Menu_Instance_3" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
	{
		// This is the third module-info instance. It has the same layout as the first two, but a
		// separate item list type.
		return new DataObjectDecoratorAttributeBase[]
		{
			new NoConstraintsAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Device),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new ConstantEDDMenuValueListAttribute(
				typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)  
			  )
		};
	}
	#endregion // View Function for ModuleInfo_Menu_Instance_3[0]
	#endregion // View Functions for ModuleInfo_Menu_Instance_3
	
	
	#region View Functions for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor
	
	#region View Function for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
	{
		// The Sensor group of the embedded module is one of only two menus in this file that use
		// EDDMenuConstraintAttribute instead of NoConstraintsAttribute, and a table style instead
		// of a device style. Each of its two flag arrays holds a single false, and its dependency
		// names a single parameter. The two arrays in this group, like the two in the Electronics
		// group, have the same length as each other (1 and 1 here, 5 and 5 there). The label is
		// looked up under "Sensor" in DeviceModelResources, within the "NE107 Embedded Module"
		// context. The user-level rule compares against the shared LocalUserLevel path with the
		// value 1.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new DynamicEDDMenuValueListAttribute(
				typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList)
				, 
				new bool[]
				{
					false
				},
				new bool[]
				{
					false
				}
			),
			new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep),
				"Parameters.HO_EventCategoryCoilBalance_1")    ,
			new ConstantLabelAttribute(
				"DeviceModelResources" // Resource base name
				, 
				"Sensor" // this property/parameter in langs
				,
				"91c4c3cc-b4cc-9fa3-cea2-312e30305f48", // context guid
				"Sensor" // this property/parameter
				, 
				"NE107 Embedded Module" // context name
			),
			new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel)
		};
	}
	#endregion // View Function for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor[0]
	#endregion // View Functions for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor
	
	
	#region View Functions for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic
	
	#region View Function for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic[0]
	/// <summary>
	/// Dynamically created view function - for retrieving attributes associated to a view element of "Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic" of type "frmOnlineMenu" 
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
	{
		// The Electronics group has the same shape as the Sensor group, but it is larger. It uses
		// a table style, EDDMenuConstraintAttribute, a resource label, and the same user-level
		// rule on the shared LocalUserLevel path with value 1. Each of its two flag arrays holds
		// five entries, all false. Its dependency names eight parameters: five event categories
		// and three device properties (real-time clock, software option overview, product line
		// identifier). Only these eight are declared as triggers for the GlobalDep type. A
		// parameter the item list reads but that is not named here is not declared to it.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WithoutMethod),
			new DynamicEDDMenuValueListAttribute(
				typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList)
				, 
				new bool[]
				{
					false,
					false,
					false,
					false,
					false
				},
				new bool[]
				{
					false,
					false,
					false,
					false,
					false
				}
			),
			new DependencyAttribute(typeof(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep),
				"Parameters.HO_EventCategoryDateTimeIncorrect_1",
				"Parameters.HO_EventCategoryDatTimeNotAvailable_1",
				"Parameters.HO_EventCategoryVerificationActive_1",
				"Parameters.HO_EventCategoryCoilSignal_1",
				"Parameters.HO_EventCategoryCoilElectrode_1",
				"Parameters.Dev_HasRealTimeClock_1",
				"Parameters.STD_SWOptionActiveOverview_1",
				"Parameters.Dev_ProductLineIdentifier_1")    ,
			new ConstantLabelAttribute(
				"DeviceModelResources" // Resource base name
				, 
				"Electronics" // this property/parameter in langs
				,
				"91c4c3cc-a6d3-9693-d3a2-a09c9993d248", // context guid
				"Electronics" // this property/parameter
				, 
				"NE107 Embedded Module" // context name
			),
			new UserLevelValidityAttribute((uint) 1, _String_Parameters_LocalUserLevel)
		};
	}
	#endregion // View Function for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic[0]
	#endregion // View Functions for Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic
	
	}
}
