using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Method of dependency  SELDAVIK_BurstCommand_2_GlobalDep.
    /// </summary>
    public class SELDAVIK_BurstCommand_2_GlobalDep : AttributeDependency
    {     
        /// <summary>
        /// Is called by the Runtime
        /// </summary>             
        /// <param name="calcInfo"> Class to get the Values of Arguments and the DataObject.</param>  
        /// <remarks>
        /// Supported Attributes:
        /// EDDLabel, IsDynamic, IsVariableInLocalParameters, IsVisible, Handling, ActionIndex, DefaultValueIndex, FileContent, PostEditActionIndex, ReadOnlyIndex, WriteOnlyIndex, IsReadonly, DisplayFormat, EditFormat, MinValue, MaxValue, Scaling
        /// </remarks> 
		public override void DoCalculate(CalcInfo calcInfo)
		{
            // The single argument holds the write-protection bits; if it is bound to a different
            // type, the cast leaves it null.
            EDDEnumerated8DataObject _dependentObject = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            //
            // IsDeviceWriteable
            Log.Debug(this, "Parameter: SELDAVIK_BurstCommand_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(_arg1);
            // Writable only while bits 256 and 512 are both clear, for example 0x0000 allows
            // writing and 0x0200 blocks it. Unlike the device-variable rules, this one never
            // checks the online state.
            if (((_arg1.Value & 256) != 256) && ((_arg1.Value & 512) != 512))
            {
                _dependentObject.IsDeviceWritable = true;
            }
            else
            {
                _dependentObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(_dependentObject, "Handling");
        }
    }
}
