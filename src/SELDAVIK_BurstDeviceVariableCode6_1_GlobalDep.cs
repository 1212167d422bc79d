/*
 * Recomputes the visibility, write access and selectable items of an 8-bit enumerated parameter
 * whenever the runtime calls DoCalculate. It uses four arguments. Argument 0 controls display,
 * argument 2 is a bit field that can block device writes, and arguments 1 and 3 each enable or
 * disable one enumeration item. Every argument is passed to CheckArgument before its value is
 * read. Each group of attributes ends with CheckAttribute naming that group.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Method of dependency  SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep.
    /// </summary>
    public class SELDAVIK_BurstDeviceVariableCode6_1_GlobalDep : AttributeDependency
    {     
        /// <summary>
        /// Is called by the Runtime
        /// </summary>             
        /// <param name="calcInfo"> Class to get the Values of Arguments and the DataObject.</param>  
        /// <remarks>
        /// Supported Attributes:
        /// EDDLabel, IsDynamic, IsVariableInLocalParameters, IsVisible, Handling, ActionIndex, DefaultValueIndex, FileContent, PostEditActionIndex, ReadOnlyIndex, WriteOnlyIndex, IsReadonly, DisplayFormat, EditFormat, MinValue, MaxValue, Scaling, EDDEnumerationlist
        /// </remarks> 
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The arguments are read by index, so the order 0 to 3 and the casts here must match
            // how the arguments are supplied; an as cast gives null for a mismatched type.
            EDDEnumerated8DataObject _dependentObject = DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject _arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _arg3 = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject _arg4 = _arguments[3] as EDDEnumerated16DataObject;
            //
            // Set the value to offline if DD not loaded
            if (!calcInfo.IsParameterOnline(_dependentObject))
            {
                _dependentObject.IsDeviceWritable = false;
            }
      
            //
            // IsVisible
            Log.Debug(this, "IsVisible Dependency: IsBurstCommand9");
            calcInfo.CheckArgument(_arg1);
            // Only a value of exactly 9 makes the parameter visible and printable; any other
            // value, such as 3, clears both flags together.
            if (_arg1.Value == 9)
            {
                _dependentObject.IsVisible = true;
                _dependentObject.IsPrintable = true;
            }
            else
            {
                _dependentObject.IsVisible = false;
                _dependentObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(_dependentObject, "Validity");


            //
            // IsDeviceWriteable
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg3);
            // Writes need bit 8 (mask 256) and bit 9 (mask 512) both clear; for example 1 passes,
            // while 512 or 768 fail and the parameter is set not writable.
            if (((_arg3.Value & 256) != 256) && ((_arg3.Value & 512) != 512))
            {
                // Even with both bits clear, the parameter becomes writable only while calcInfo
                // reports it online, so IsDeviceWritable is assigned on every path.
                if (!calcInfo.IsParameterOnline(_dependentObject))
                {
                    _dependentObject.IsDeviceWritable = false;
                }
                else
                {
                    _dependentObject.IsDeviceWritable = true;
                }
            }
            else
            {
                _dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_dependentObject, "Handling");
            
            //
            // IsDynamicEnumSELDAVIK_DeviceVariable_1
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsConductivityOn");
            calcInfo.CheckArgument(_arg2);
            if (
                    _arg2.Value == 33006
                )
            {                
                // Item 3 is valid only for an argument 1 value of exactly 33006; both branches
                // call SetItemValidity, so the item is set afresh on each call.
                _dependentObject.SetItemValidity(3 , true);
            }
            else
            {                
                _dependentObject.SetItemValidity(3, false);
            }         
            //
            // IsDynamicEnumSELDAVIK_DeviceVariable_2
            Log.Debug(this, "Parameter: SELDAVIK_BurstDeviceVariableCode6_1 start IsDynamicEnum Dependency: IsTemperatureAvailable");
            calcInfo.CheckArgument(_arg4);
            if (
                    _arg4.Value != 32979
                )
            {                
                // This test is the reverse of the item 3 test: item 8 is valid for every argument
                // 3 value except 32979.
                _dependentObject.SetItemValidity(8 , true);
            }
            else
            {                
                _dependentObject.SetItemValidity(8, false);
            }         
            // One EDDEnumerationlist check covers both item updates, so it follows the second
            // SetItemValidity.
            calcInfo.CheckAttribute(_dependentObject, "EDDEnumerationlist");
        }
    }
}
