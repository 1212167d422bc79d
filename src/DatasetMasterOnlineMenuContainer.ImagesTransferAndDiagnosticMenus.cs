/*
 * Builds, for the partial class DatasetMasterOnlineMenuContainer, the decorator-attribute arrays
 * for its chapter progress-bar images, its pulse/frequency output images and its menus. Each
 * private static factory takes no input and returns a new DataObjectDecoratorAttributeBase array
 * on every call, so no attribute instance is shared between calls or between factories. Every
 * array opens with a constraint attribute and then adds image-path, menu-style, menu-access,
 * item-list, dependency, label or user-level attributes made from literal values and typeof
 * references to DeviceModel types. The factories keep no state and do not call one another, so no
 * call order is needed; the one value read from outside the array literals is
 * _String_Parameters_LocalUserLevel, used by the two NE107 menus. Warning 1591 is turned off here
 * and turned back on after the namespace.
 */
#pragma warning disable 1591     // disables checking of missing comments in code
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using DOTypes = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectManager.DataObjectTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.BaseModules.AttributeValidation;
    using global::CoDIA.Extension.Frameworks.BaseModules.CommonRuleMethods;
    using global::CoDIA.Extension.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Services;
    using global::CoDIA.Extension;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.Frameworks.HART;
    using global::CoDIA.Extension.Frameworks.BaseModules.GlobalRuleMethods;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Constraints;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodStubs;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Attributes;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDProcessor.References;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceModel = ZenbeFen.Components.CoDIA.DeviceModel;

    /// <summary>
    /// Configuration data container DatasetMasterOnlineMenuContainer that provides all DataObjects for the physical device.
    /// </summary>  
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {


      #region AtomicMenu_DisplayChapter_671197743_653708675_1_Progress_Image_Attrs

        /// <summary>
        /// Returns the decorators for the display chapter's progress image: NoConstraintsAttribute,
        /// then ConstantEDDImagePathAttribute built from the resource set name "ImageResources" and
        /// the file name "ProgressBar6Small.png". Because both the array and its attributes are
        /// created inside the method, a caller that changes the returned array affects only its own
        /// copy.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayChapter_671197743_653708675_1_Progress_Image_Attrs() {
        // The resource set and file name are plain string literals that this method passes on
        // without any check, so the compiler cannot tell whether the image exists; renaming the
        // image resource means editing this literal by hand.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};}

      #endregion
    
      #region AtomicMenu_SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs

        /// <summary>
        /// Same two-attribute layout as the display chapter, with "ProgressBar3Small.png" as the
        /// file name. Across the progress images only the digit in the file name changes: device
        /// identification 1, system units 3, totalizer 4, application conditions 5, display 6.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnitsChapter_844949392_653708675_1_Progress_Image_Attrs() {
        // NoConstraintsAttribute stays first, in the same position as in every other
        // progress-image array here, so all of these arrays share one order.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")};}

      #endregion
    
      #region AtomicMenu_DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for the device identification chapter; it uses "ProgressBar1Small.png",
        /// the lowest digit among the progress images in this class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_948223741_653708675_1_Progress_Image_Attrs() {
        // Only the file-name literal sets this chapter apart from the other progress images; the
        // constraint attribute and the "ImageResources" resource set are the same as theirs.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};}

      #endregion
    
      #region AtomicMenu_TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs

        /// <summary>
        /// First of three TotalizerChapterX progress images, marked by the suffixes _1, _2 and _3.
        /// All three return "ProgressBar4Small.png", so changing the image for one instance means
        /// editing only that method, and changing it for all three means editing each one, because
        /// no shared helper builds them.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_1_Progress_Image_Attrs() {
        // The array is built anew on each call, so the three totalizer factories never hand out
        // the same attribute object, even though their contents are the same.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};}

      #endregion
    
      #region AtomicMenu_TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs

        /// <summary>
        /// Second TotalizerChapterX instance; its content matches the _1 and _3 factories entry for
        /// entry, file name "ProgressBar4Small.png" included.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_2_Progress_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};}

      #endregion
    
      #region AtomicMenu_TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs

        /// <summary>
        /// Third TotalizerChapterX instance, with the same two attributes and the same file name as
        /// the other two totalizer progress images.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalizerChapterX_967823855_653708675_3_Progress_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};}

      #endregion
    
      #region AtomicMenu_ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs

        /// <summary>
        /// Progress image for the application conditions chapter, using "ProgressBar5Small.png"
        /// with the same two-attribute layout as the other chapters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_1163057612_653708675_1_Progress_Image_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};}

      #endregion

      #region AtomicImage_PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs

        /// <summary>
        /// Decorators for the pulse output value image: NoConstraintsAttribute, an SVG path in
        /// "ImageResources", and ParameterSelectedForVisibilityAttribute given a one-element string
        /// array holding "Parameters.PFS_PulseOutValue_1". Unlike the progress images, these output
        /// images carry this third attribute, which links each image to a parameter path.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseOutValue_Instance_1_Image_Attrs() {
        // The parameter path is a string literal, so the compiler does not match it against any
        // parameter; renaming PFS_PulseOutValue_1 elsewhere needs this string changed by hand as
        // well.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.PFS_PulseOutValue_1"}  )};}

      #endregion

      #region AtomicImage_PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs

        /// <summary>
        /// Pulse width image: same three-attribute layout as the pulse output value image, with its
        /// own SVG file and the path "Parameters.PFS_PulseWidth_1" passed to
        /// ParameterSelectedForVisibilityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_PulseWidth_Instance_1_Image_Attrs() {
        // The path array has a single element here; since the attribute takes a string array, more
        // paths can be listed in the same array if the image should be linked to more than one
        // entry.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.PFS_PulseWidth_1"}  )};}

      #endregion

      #region AtomicImage_PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs

        /// <summary>
        /// Operating-mode image for the frequency case. Its path
        /// "Parameters.PFS_OperatingMode_1:33307" adds a colon and a number after the parameter
        /// name, which the pulse value and pulse width paths do not have, so the link is to one
        /// particular entry of that parameter and not just to the parameter itself.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Frequency_Image_Attrs() {
        // This factory and the pulse variant below name the same parameter, PFS_OperatingMode_1,
        // and differ only in the number after the colon and in the SVG file; editing one of those
        // numbers by mistake links both images to the same entry.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.PFS_OperatingMode_1:33307"}  )};}

      #endregion

      #region AtomicImage_PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs

        /// <summary>
        /// Operating-mode image for the pulse case: same parameter as the frequency image, but with
        /// the suffix ":32935" and its own SVG file, so the two operating-mode images are told
        /// apart only by these literals.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFSOutput20_1527442696_13592492_1_OperatingMode_Instance_1_Pulse_Image_Attrs() {
        // As with the other output images, the constraint attribute comes first and the parameter
        // link last, in the same order as the pulse value and pulse width arrays.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[]{ "Parameters.PFS_OperatingMode_1:32935"}  )};}

      #endregion

      #region Menu_Upload_Root_Attrs

        /// <summary>
        /// Decorators for the upload root menu. The style and access are written as the integer
        /// literals 5 and 0 cast to EnumMenuStyle and EnumMenuMethodAccess, so no enum member name
        /// appears; a change means looking up the matching integer in those enums. Unlike the
        /// numbered menu instances below, it uses DynamicEDDMenuValueListAttribute and adds a
        /// DependencyAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() {
        // The item list comes from Upload_Root_MenuItemsList together with a bool array whose
        // entries are all true, written out as a literal; its length does not follow the list
        // type, so adding or removing items there leaves this array as it is. The
        // DependencyAttribute names Upload_Root_MenuItemsList_GlobalDep and, unlike the NE107
        // menus, gives no parameter-path array.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DeviceModel.Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Upload_Root_MenuItemsList_GlobalDep))};}

      #endregion

      #region AtomicMenu_PulseFrequencyState_Menu_Instance_1_Attrs

        /// <summary>
        /// First of the menus that use a constant item list: NoConstraintsAttribute, style literal
        /// 5, access literal 0, and ConstantEDDMenuValueListAttribute for
        /// PulseFrequencyState_Menu_Instance_1_MenuItemsList. It has no flag array and no
        /// DependencyAttribute, so no dependency type is named for this menu, unlike the upload
        /// root.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() {
        // Each menu instance factory from here on keeps these four attributes in this order; only
        // the MenuItemsList type in the typeof argument differs between them.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.PulseFrequencyState_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_Standard_Menu_Instance_1_Attrs

        /// <summary>
        /// Menu for the Standard_Menu_Instance_1_MenuItemsList item list; same style and access
        /// literals as the pulse/frequency state menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Standard_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_HeartbeatTechnology_Menu_Instance_1_Attrs

        /// <summary>
        /// Heartbeat technology menu; the typeof argument,
        /// HeartbeatTechnology_Menu_Instance_1_MenuItemsList, is checked at compile time, so
        /// renaming that type without editing this line breaks the build rather than failing when
        /// the program runs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HeartbeatTechnology_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_MIDSensor_Menu_Instance_1_Attrs

        /// <summary>
        /// Menu over MIDSensor_Menu_Instance_1_MenuItemsList, with the constant-list layout of the
        /// other numbered menu instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.MIDSensor_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_Flow_Menu_Instance_1_Attrs

        /// <summary>
        /// Flow menu; the list type Flow_Menu_Instance_1_MenuItemsList is the only part that sets
        /// it apart from the other menu instance factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Flow_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_CurrentOutput_Menu_Instance_1_Attrs

        /// <summary>
        /// Current output menu built on CurrentOutput_Menu_Instance_1_MenuItemsList; style 5 and
        /// access 0 are cast from integers as in the upload root menu.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.CurrentOutput_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_Device_Menu_Instance_1_Attrs

        /// <summary>
        /// Device menu; like every numbered menu instance it has NoConstraintsAttribute rather than
        /// the EDDMenuConstraintAttribute used by the two NE107 menus at the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Device_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_TouchDisplay_Menu_Instance_1_Attrs

        /// <summary>
        /// Touch display menu over TouchDisplay_Menu_Instance_1_MenuItemsList; a new array with new
        /// attribute objects is created on each call.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TouchDisplay_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.TouchDisplay_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_HARTOutput_Menu_Instance_1_Attrs

        /// <summary>
        /// HART output menu, referring to HARTOutput_Menu_Instance_1_MenuItemsList through typeof.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.HARTOutput_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_BlueConnect_Menu_Instance_1_Attrs

        /// <summary>
        /// Menu for BlueConnect_Menu_Instance_1_MenuItemsList, with the same constant-list layout
        /// and literals as its neighbours.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BlueConnect_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.BlueConnect_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_TotalInventoryCounter_Menu_Instance_1_Attrs

        /// <summary>
        /// First of three total inventory counter menus. Unlike the three totalizer progress
        /// images, which repeat one file name, each counter instance names its own list type,
        /// TotalInventoryCounter_Menu_Instance_1/2/3_MenuItemsList, so their items can differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.TotalInventoryCounter_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_TotalInventoryCounter_Menu_Instance_2_Attrs

        /// <summary>
        /// Second total inventory counter menu; only the _2 in the list type name separates it from
        /// the first.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.TotalInventoryCounter_Menu_Instance_2_MenuItemsList))};}

      #endregion
      #region AtomicMenu_TotalInventoryCounter_Menu_Instance_3_Attrs

        /// <summary>
        /// Third total inventory counter menu, over
        /// TotalInventoryCounter_Menu_Instance_3_MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.TotalInventoryCounter_Menu_Instance_3_MenuItemsList))};}

      #endregion
      #region AtomicMenu_Supervision_Menu_Instance_1_Attrs

        /// <summary>
        /// Supervision menu; a constant value list with no dependency, just like the other numbered
        /// instances.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.Supervision_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_SystemUnit_Menu_Instance_1_Attrs

        /// <summary>
        /// System unit menu over SystemUnit_Menu_Instance_1_MenuItemsList, with style literal 5 and
        /// access literal 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.SystemUnit_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_ModuleInfo_Menu_Instance_1_Attrs

        /// <summary>
        /// First of three module information menus; as with the counter menus, each instance refers
        /// to its own ModuleInfo_Menu_Instance_N_MenuItemsList type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.ModuleInfo_Menu_Instance_1_MenuItemsList))};}

      #endregion
      #region AtomicMenu_ModuleInfo_Menu_Instance_2_Attrs

        /// <summary>
        /// Second module information menu, the same as the first apart from the _2 list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.ModuleInfo_Menu_Instance_2_MenuItemsList))};}

      #endregion
      #region AtomicMenu_ModuleInfo_Menu_Instance_3_Attrs

        /// <summary>
        /// Third module information menu, the last factory with the constant-list layout in this
        /// class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() {
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(5)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(DeviceModel.ModuleInfo_Menu_Instance_3_MenuItemsList))};}

      #endregion
      #region AtomicMenu_Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs

        /// <summary>
        /// Decorators for the NE107 sensor menu. It differs from the other menus in several ways:
        /// EDDMenuConstraintAttribute replaces NoConstraintsAttribute, the style literal is 2
        /// instead of 5, the dynamic value list gets two flag arrays, the dependency lists a
        /// parameter path, and a label and a user-level attribute follow at the end.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs() {
        // Both flag arrays hold a single false and the Electronic menu below uses five false in
        // each, so within each menu the two arrays have the same length. The DependencyAttribute
        // lists only "Parameters.HO_EventCategoryCoilBalance_1". ConstantLabelAttribute receives
        // the resource set "DeviceModelResources", the key "Sensor", an identifier string, the
        // text "Sensor" and "NE107 Embedded Module", which both NE107 menus share.
        // UserLevelValidityAttribute is given the literal 1 together with the class member
        // _String_Parameters_LocalUserLevel.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DeviceModel.Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new bool[] {false}, new bool[] {false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new string[]{ "Parameters.HO_EventCategoryCoilBalance_1"}  ), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "91c4c3cc-b4cc-9fa3-cea2-312e30305f48", "Sensor", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};}

      #endregion
      #region AtomicMenu_Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs

        /// <summary>
        /// Decorators for the NE107 electronics menu, with the same seven-attribute layout and
        /// order as the sensor menu: EDDMenuConstraintAttribute, style 2, access 0, a dynamic list,
        /// a dependency, a label with the key "Electronics", and user level 1 with
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs() {
        // The two flag arrays have five false entries each. The DependencyAttribute lists eight
        // parameter paths, mixing HO_EventCategory entries with Dev_HasRealTimeClock_1,
        // STD_SWOptionActiveOverview_1 and Dev_ProductLineIdentifier_1; they are string literals
        // the compiler cannot check, so a renamed parameter has to be changed in this array by
        // hand.
        return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)(2)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)(0)), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(DeviceModel.Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new bool[] {false, false, false, false, false}, new bool[] {false, false, false, false, false}), 
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceModel.Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new string[]{ "Parameters.HO_EventCategoryDateTimeIncorrect_1", "Parameters.HO_EventCategoryDatTimeNotAvailable_1", "Parameters.HO_EventCategoryVerificationActive_1", "Parameters.HO_EventCategoryCoilSignal_1", "Parameters.HO_EventCategoryCoilElectrode_1", "Parameters.Dev_HasRealTimeClock_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.Dev_ProductLineIdentifier_1"}  ), 
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Electronics", "91c4c3cc-a6d3-9693-d3a2-a09c9993d248", "Electronics", "NE107 Embedded Module"), 
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};}

      #endregion
    }
}
#pragma warning restore 1591
