using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Online the device converts its values when a unit changes and the host reads them again. The
    /// offline dataset has no device, so the *_OfflineUnitDep classes do that part: when the unit
    /// parameter changes, the values of the argument list that are in its quantity (a value behind a
    /// selector only while the selector picks that quantity) are converted from the unit held in
    /// _arguments[0] (the *_Local twin) to the new one, and the twin then takes the new unit.
    /// </summary>
    public abstract class OfflineUnitDependency : AttributeDependency
    {
        /// <summary>The selector that decides which quantity a value stands for.</summary>
        private static readonly Dictionary<string, string> Selectors = new Dictionary<string, string>
        {
            { "CO_Input04mA_1", "CO_InputSelector_1" }, { "CO_Input20mA_1", "CO_InputSelector_1" },
            { "HO_PvValue_1", "HO_PVSelector_1" }, { "HO_SvValue_1", "HO_SVSelector_1" },
            { "HO_TvValue_1", "HO_TVSelector_1" }, { "HO_QvValue_1", "HO_QVSelector_1" },
            { "PFS_StateSwitchOnValue_1", "PFS_LimitCheckSelector_1" }, { "PFS_StateSwitchOffValue_1", "PFS_LimitCheckSelector_1" },
            { "PFS_FrequencyMinValue_1", "PFS_FrequencyInputSelector_1" }, { "PFS_FrequencyMaxValue_1", "PFS_FrequencyInputSelector_1" },
            { "PFS_PulseValue_1", "PFS_PulseInputSelector_1" }, { "FLOW_SimulationValue_1", "FLOW_SimulationSelector_1" },
            { "FLOW_LowFlowLimit_1", "FLOW_FlowMonitoringSelector_1" },
        };

        /// <summary>The size of each unit, by its label: volume in m³, mass in kg, time in s, conductance in S, length in m, density in kg/m³.</summary>
        private static readonly Dictionary<string, double> Sizes = new Dictionary<string, double>
        {
            { "cm³", 1e-6 }, { "dm³", 1e-3 }, { "m³", 1 }, { "ml", 1e-6 }, { "l", 1e-3 }, { "hl", 0.1 }, { "Ml", 1e3 },
            { "af", 1233.48183754752 }, { "ft³", 0.028316846592 }, { "MMft³", 28316.846592 }, { "fl oz (us)", 2.95735295625e-5 },
            { "gal (us)", 3.785411784e-3 }, { "kgal (us)", 3.785411784 }, { "Mgal (us)", 3785.411784 },
            { "bbl (us;liq.)", 0.119240471196 }, { "bbl (us;beer)", 0.117347765304 }, { "bbl (us;oil)", 0.158987294928 },
            { "bbl (us;tank)", 0.208197648 }, { "gal (imp)", 4.54609e-3 }, { "Mgal (imp)", 4546.09 },
            { "bbl (imp;beer)", 0.16365924 }, { "bbl (imp;oil)", 0.159113159 },
            { "g", 1e-3 }, { "kg", 1 }, { "t", 1e3 }, { "oz", 0.028349523125 }, { "lb", 0.45359237 }, { "STon", 907.18474 },
            { "s", 1 }, { "min", 60 }, { "h", 3600 }, { "d", 86400 },
            { "nS", 1e-9 }, { "µS", 1e-6 }, { "mS", 1e-3 }, { "S", 1 }, { "kS", 1e3 }, { "MS", 1e6 }, { "cm", 0.01 }, { "mm", 1e-3 }, { "m", 1 },
            { "SD4°C", 999.972 }, { "SD15°C", 999.1026 }, { "SD20°C", 998.2067 }, { "SG4°C", 999.972 }, { "SG15°C", 999.1026 }, { "SG20°C", 998.2067 },
        };

        /// <summary>The selector codes that pick this quantity.</summary>
        protected abstract uint[] Quantity { get; }

        /// <summary>Whether a value that no selector stands before is in this unit.</summary>
        protected virtual bool Holds(string tag) { return true; }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject local = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(local);
            if (local.Value == unit.Value) return;
            if (!calcInfo.IsParameterOnline(unit))
            {
                foreach (EDDFloatDataObject value in _arguments.Skip(1).OfType<EDDFloatDataObject>())
                {
                    string selectorTag;
                    if (Selectors.TryGetValue(value.Tag, out selectorTag))
                    {
                        ValueDataObject selector = _arguments.FirstOrDefault(a => a != null && a.Tag == selectorTag) as ValueDataObject;
                        calcInfo.CheckArgument(selector);
                        if (!Quantity.Contains(System.Convert.ToUInt32(selector.BoxedValue))) continue;
                    }
                    else if (!Holds(value.Tag)) continue;
                    value.Value = (float)Convert(value.Value, local.GetCurrentItem()?.Description.Text, unit.GetCurrentItem()?.Description.Text);
                }
            }
            local.Value = unit.Value;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Value);
        }

        /// <summary>Converts a value between two units of one quantity, given by their labels.</summary>
        public static double Convert(double value, string from, string to)
        {
            if (from == null || to == null || from == to) return value;
            if (from.StartsWith("°") || from == "K" || to.StartsWith("°") || to == "K") return FromKelvin(ToKelvin(value, from), to);
            double fromSize = Size(from), toSize = Size(to);
            if (double.IsNaN(fromSize) || double.IsNaN(toSize))
            {
                Log.Error(typeof(OfflineUnitDependency), "No conversion from " + from + " to " + to);
                return value;
            }
            return value * fromSize / toSize;
        }

        /// <summary>The size of a unit label such as "m³/h", "lb/gal (us)" or "µS/cm"; NaN if unknown.</summary>
        private static double Size(string label)
        {
            string qualifier = "";
            int open = label.IndexOf(" (", StringComparison.Ordinal);
            if (open > 0) { qualifier = label.Substring(open); label = label.Substring(0, open); }
            string[] parts = label.Split('/');
            string numerator = parts[0], denominator = parts.Length > 1 ? parts[1] : null;
            if (denominator != null && Sizes.ContainsKey(denominator + qualifier)) denominator += qualifier; else numerator += qualifier;
            double size;
            if (!Sizes.TryGetValue(numerator, out size)) return double.NaN;
            if (denominator == null) return size;
            double per;
            return Sizes.TryGetValue(denominator, out per) ? size / per : double.NaN;
        }

        private static double ToKelvin(double value, string unit)
        {
            switch (unit)
            {
                case "°C": return value + 273.15;
                case "°F": return (value + 459.67) * 5 / 9;
                case "°R": return value * 5 / 9;
                default: return value;
            }
        }

        private static double FromKelvin(double kelvin, string unit)
        {
            switch (unit)
            {
                case "°C": return kelvin - 273.15;
                case "°F": return kelvin * 9 / 5 - 459.67;
                case "°R": return kelvin * 9 / 5;
                default: return kelvin;
            }
        }
    }
}
