/*
 * Attribute dependencies that recompute the display and write attributes of burst-related device
 * parameters from other parameters' values. Each class overrides DoCalculate and casts DataObject
 * and its _arguments to fixed EDD types by index. It then works in a fixed order: it passes each
 * argument to calcInfo.CheckArgument before reading it, changes attributes on DataObject, and
 * calls calcInfo.CheckAttribute with the name of the attribute group it just set. The four
 * device-variable-code classes share one body: visibility comes from a command number, writability
 * from two Handling bits and the online state, and the validity of enumeration items 0x03 and 0x08
 * from two more arguments. The two period classes apply the Handling rule, and the maximum period
 * adds a trigger-mode visibility rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.Helper;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Dependency for the first burst device variable code, an 8-bit enumeration. Its _arguments
	/// must be ordered: command number, WriteProtection_2, Handling, then HART device status.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode1_2_GlobalDep : AttributeDependency {

		/// <summary>
		/// Runs three independent rules in sequence. Each rule assigns every attribute it owns in
		/// all of its branches, so the final attributes depend only on the current argument values
		/// and the online state, never on an earlier run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
			// An argument of another type makes the as cast yield null, and reading that
			// variable's Value then throws a NullReferenceException, so the index order above is a
			// precondition.
			EDDEnumerated8DataObject BurstCommandNumber_1_DataObject = (_arguments[0]) as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject WriteProtection_2_DataObject = (_arguments[1]) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[2]) as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject HARTDeviceStatus_DataObject = (_arguments[3]) as EDDEnumerated16DataObject;
// - custom global dependency code starts here -------------------------
// 11.12.14 Initialize ParameterDataObjects
			if (!calcInfo.IsParameterOnline(dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(BurstCommandNumber_1_DataObject);
			// Visible and printable only for command number 9 or 33; any other value, including 0,
			// hides the parameter and leaves it out of printing.
			if (BurstCommandNumber_1_DataObject.Value == 33 || BurstCommandNumber_1_DataObject.Value == 9){
			    	dataObject.IsVisible = true;
			    	dataObject.IsPrintable = true;
			}
			else { 
			    	dataObject.IsVisible = false;
			    	dataObject.IsPrintable = false;
			}	
			// Each rule ends in CheckAttribute after both branches have merged, so all three
			// attribute groups are passed to calcInfo on every calculation.
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// Either mask locks the parameter. For example, 0x0180 AND 0x0100 gives 0x0100, so it
			// is not writable, and 0x0300 matches both masks. A value of 0x00FF gives 0 for both
			// masks and falls through to the online check.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				// With neither bit set, writability follows the online state alone: offline stays
				// read-only, and online becomes writable again even if an earlier calculation had
				// locked it.
				if (!calcInfo.IsParameterOnline(dataObject)) { 
					dataObject.IsDeviceWritable = false;
				}
				else {
					dataObject.IsDeviceWritable = true;
				}
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(WriteProtection_2_DataObject);
			// Enumeration item 0x03 is offered only while WriteProtection_2 equals exactly 33006;
			// every other value withdraws it.
			if (WriteProtection_2_DataObject.Value == 33006) { //Sensor1.Conductivity)
			    	dataObject.SetItemValidity(0x03, true);
			}
			else {
				dataObject.SetItemValidity(0x03, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode1_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(HARTDeviceStatus_DataObject);
			// Item 0x08 stays valid for every device status except exactly 32979, because the
			// whole value is compared. A status of 0 keeps the item, and 32979 removes it.
			if (HARTDeviceStatus_DataObject.Value != 32979) { // Bit8 SensorError)
			    	dataObject.SetItemValidity(0x08, true);
			}
			else {
				dataObject.SetItemValidity(0x08, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

	        }
	
	}


	/// <summary>
	/// Applies the same three rules as the code 1 class to the second device variable code, with
	/// the same argument order and types.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode2_2_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject BurstCommandNumber_1_DataObject = (_arguments[0]) as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject WriteProtection_2_DataObject = (_arguments[1]) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[2]) as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject HARTDeviceStatus_DataObject = (_arguments[3]) as EDDEnumerated16DataObject;
// - custom global dependency code starts here -------------------------
// 11.12.14 Initialize ParameterDataObjects
			if (!calcInfo.IsParameterOnline(dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(BurstCommandNumber_1_DataObject);
			// Only command numbers 9 and 33 show and print this parameter.
			if (BurstCommandNumber_1_DataObject.Value == 33 || BurstCommandNumber_1_DataObject.Value == 9){
			    	dataObject.IsVisible = true;
			    	dataObject.IsPrintable = true;
			}
			else { 
			    	dataObject.IsVisible = false;
			    	dataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// Either Handling bit 0x0100 or 0x0200 makes it read-only before the online state is
			// considered.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				if (!calcInfo.IsParameterOnline(dataObject)) { 
					dataObject.IsDeviceWritable = false;
				}
				else {
					dataObject.IsDeviceWritable = true;
				}
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(WriteProtection_2_DataObject);
			// Item 0x03 depends on WriteProtection_2 equalling 33006.
			if (WriteProtection_2_DataObject.Value == 33006) { //Sensor1.Conductivity)
			    	dataObject.SetItemValidity(0x03, true);
			}
			else {
				dataObject.SetItemValidity(0x03, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode2_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(HARTDeviceStatus_DataObject);
			// Item 0x08 is withdrawn only for the exact status 32979.
			if (HARTDeviceStatus_DataObject.Value != 32979) { // Bit8 SensorError)
			    	dataObject.SetItemValidity(0x08, true);
			}
			else {
				dataObject.SetItemValidity(0x08, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

	        }
	
	}


	/// <summary>
	/// Third device variable code, same rules and argument order as codes 1 and 2.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode3_2_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject BurstCommandNumber_1_DataObject = (_arguments[0]) as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject WriteProtection_2_DataObject = (_arguments[1]) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[2]) as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject HARTDeviceStatus_DataObject = (_arguments[3]) as EDDEnumerated16DataObject;
// - custom global dependency code starts here -------------------------
// 11.12.14 Initialize ParameterDataObjects
			if (!calcInfo.IsParameterOnline(dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(BurstCommandNumber_1_DataObject);
			// Command numbers 9 and 33 show and print it; all others hide it.
			if (BurstCommandNumber_1_DataObject.Value == 33 || BurstCommandNumber_1_DataObject.Value == 9){
			    	dataObject.IsVisible = true;
			    	dataObject.IsPrintable = true;
			}
			else { 
			    	dataObject.IsVisible = false;
			    	dataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// Locked when either Handling mask matches, otherwise writable only while online.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				if (!calcInfo.IsParameterOnline(dataObject)) { 
					dataObject.IsDeviceWritable = false;
				}
				else {
					dataObject.IsDeviceWritable = true;
				}
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(WriteProtection_2_DataObject);
			// Item 0x03 is kept only for WriteProtection_2 equal to 33006.
			if (WriteProtection_2_DataObject.Value == 33006) { //Sensor1.Conductivity)
			    	dataObject.SetItemValidity(0x03, true);
			}
			else {
				dataObject.SetItemValidity(0x03, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode3_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(HARTDeviceStatus_DataObject);
			// Item 0x08 is dropped only when the status is exactly 32979.
			if (HARTDeviceStatus_DataObject.Value != 32979) { // Bit8 SensorError)
			    	dataObject.SetItemValidity(0x08, true);
			}
			else {
				dataObject.SetItemValidity(0x08, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

	        }
	
	}


	/// <summary>
	/// Fourth device variable code, identical rules, so a change to one of the four bodies usually
	/// needs repeating in the others.
	/// </summary>
	public class SELDAVIK_BurstDeviceVariableCode4_2_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDEnumerated8DataObject dataObject = (DataObject as EDDEnumerated8DataObject);
			EDDEnumerated8DataObject BurstCommandNumber_1_DataObject = (_arguments[0]) as EDDEnumerated8DataObject;
			EDDEnumerated16DataObject WriteProtection_2_DataObject = (_arguments[1]) as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[2]) as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject HARTDeviceStatus_DataObject = (_arguments[3]) as EDDEnumerated16DataObject;
// - custom global dependency code starts here -------------------------
// 11.12.14 Initialize ParameterDataObjects
			if (!calcInfo.IsParameterOnline(dataObject)) {
				dataObject.IsDeviceWritable = false;
			}
			Log.Debug(this, "IsVisible Dependency: IsBurstCommand9Or33");
			calcInfo.CheckArgument(BurstCommandNumber_1_DataObject);
			// Visible and printable only for command numbers 9 and 33.
			if (BurstCommandNumber_1_DataObject.Value == 33 || BurstCommandNumber_1_DataObject.Value == 9){
			    	dataObject.IsVisible = true;
			    	dataObject.IsPrintable = true;
			}
			else { 
			    	dataObject.IsVisible = false;
			    	dataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// Lock check on Handling bits 0x0100 and 0x0200, followed by the online check.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				if (!calcInfo.IsParameterOnline(dataObject)) { 
					dataObject.IsDeviceWritable = false;
				}
				else {
					dataObject.IsDeviceWritable = true;
				}
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsConductivityOn");
			calcInfo.CheckArgument(WriteProtection_2_DataObject);
			// Item 0x03 is offered only for WriteProtection_2 equal to 33006.
			if (WriteProtection_2_DataObject.Value == 33006) { //Sensor1.Conductivity)
			    	dataObject.SetItemValidity(0x03, true);
			}
			else {
				dataObject.SetItemValidity(0x03, false);
			}

			Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode4_2 start IsDynamicEnum Dependency: IsTemperatureAvailable");
			calcInfo.CheckArgument(HARTDeviceStatus_DataObject);
			// Item 0x08 is withdrawn only for status 32979.
			if (HARTDeviceStatus_DataObject.Value != 32979) { // Bit8 SensorError)
			    	dataObject.SetItemValidity(0x08, true);
			}
			else {
				dataObject.SetItemValidity(0x08, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

	        }
	
	}


	/// <summary>
	/// Minimum burst period takes only Handling, at index 0. It has no online check, so with
	/// neither lock bit set the parameter is always marked writable.
	/// </summary>
	public class SELDAVIK_BurstMinPeriod_2_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU32DataObject dataObject = (DataObject as EDDU32DataObject);
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[0]) as EDDBitEnumerated16DataObject;
// - custom global dependency code starts here -------------------------

			Log.Debug(this, "Parameter: SELDAVIK_BurstMinPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// For example, Handling 0x0200 makes it read-only, while 0x0000 or 0x00FF makes it
			// writable.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				dataObject.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

	        }
	
	}


	/// <summary>
	/// Maximum burst period expects the trigger mode at index 0 and Handling at index 1, unlike the
	/// minimum period, where Handling is at index 0.
	/// </summary>
	public class SELDAVIK_BurstMaxPeriod_2_GlobalDep : AttributeDependency {

		public override void DoCalculate(CalcInfo calcInfo) {
			EDDU32DataObject dataObject = (DataObject as EDDU32DataObject);
			EDDEnumerated8DataObject BurstTriggerMode_DataObject = (_arguments[0]) as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject Handling_DataObject = (_arguments[1]) as EDDBitEnumerated16DataObject;
// - custom global dependency code starts here -------------------------


			Log.Debug(this, "IsVisible Dependency: IsTriggerModeWindowOrRisingOrFallingOrOnChange");
			calcInfo.CheckArgument(BurstTriggerMode_DataObject);
			// Visible and printable for trigger modes 1 to 4; mode 0 or any value above 4 hides
			// it. For example, 4 shows it and 5 hides it.
			if (BurstTriggerMode_DataObject.Value == 3
				||  BurstTriggerMode_DataObject.Value == 2
				||  BurstTriggerMode_DataObject.Value == 1
				||  BurstTriggerMode_DataObject.Value == 4) {
			    	dataObject.IsVisible = true;
			    	dataObject.IsPrintable = true;
			}
			else { 
			    	dataObject.IsVisible = false;
			    	dataObject.IsPrintable = false;
			}	
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: SELDAVIK_BurstMaxPeriod_2 start WriteProtection Dependency");
			calcInfo.CheckArgument(Handling_DataObject);
			// Same lock rule as the minimum period: either bit makes it read-only, otherwise
			// writable regardless of online state.
			if ((Handling_DataObject.Value & 0x0100) == 0x0100
				|| (Handling_DataObject.Value & 0x0200) == 0x0200) {
				dataObject.IsDeviceWritable = false;
			}
			else {
				dataObject.IsDeviceWritable = true;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");

	        }
	
	}

}
