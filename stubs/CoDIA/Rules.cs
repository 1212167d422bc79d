// Stand-in for the device-integration framework: the rules a written value must pass.
using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>The value must be the code of an item of the list that the dependencies left valid.</summary>
    public class EDDEnumValidationRule : ValidationRule
    {
        public override string Validate(ValueDataObject dataObject, object value, object[] arguments)
        {
            IEnumerationDataObject enumeration = (IEnumerationDataObject)dataObject;
            uint code = Convert.ToUInt32(value);
            foreach (CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item in enumeration.Items)
                if (item.Value == code)
                    return enumeration.IsItemValid(item) ? null : item.Description.Text + " (" + code + ") is not selectable now";
            return code + " is not in the list of " + dataObject.Tag;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{
    /// <summary>Every bit set must be the bit of an item of the list that the dependencies left valid.</summary>
    public class EDDBitEnumValidationRule : ValidationRule
    {
        public override string Validate(ValueDataObject dataObject, object value, object[] arguments)
        {
            uint bits = Convert.ToUInt32(value);
            uint allowed = dataObject.Items.Where(i => dataObject.IsItemValid(i)).Aggregate(0u, (all, i) => all | i.Value);
            return (bits & ~allowed) == 0 ? null : "bits 0x" + (bits & ~allowed).ToString("X") + " are not selectable for " + dataObject.Tag;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{
    /// <summary>The value must lie inside the data object's range, widened by the tolerance given.</summary>
    public class FloatMinMaxRule : ValidationRule
    {
        public override string Validate(ValueDataObject dataObject, object value, object[] arguments)
        {
            double number = Convert.ToDouble(value);
            double tolerance = arguments != null && arguments.Length > 0 ? Convert.ToDouble(arguments[0]) : 0;
            if (double.IsNaN(number)) return "not a number";
            if (dataObject.MinValue.HasValue && number < dataObject.MinValue.Value - tolerance) return number + " is below the minimum " + dataObject.MinValue;
            if (dataObject.MaxValue.HasValue && number > dataObject.MaxValue.Value + tolerance) return number + " is above the maximum " + dataObject.MaxValue;
            return null;
        }
    }

    public class U8MinMaxRule : FloatMinMaxRule { }
    public class U16MinMaxRule : FloatMinMaxRule { }
    public class U32MinMaxRule : FloatMinMaxRule { }
    public class U64MinMaxRule : FloatMinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using System.Text.RegularExpressions;
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>The text must match the data object's regular expression and fit its size.</summary>
    public class StringRegexValidationMatchRule : ValidationRule
    {
        public override string Validate(ValueDataObject dataObject, object value, object[] arguments)
        {
            string text = Convert.ToString(value);
            EDDStringSizeAttribute size = dataObject.Attr<EDDStringSizeAttribute>();
            if (size != null && text.Length > size.Size) return "'" + text + "' is longer than " + size.Size + " characters";
            ConstantStringValidationRegexAttribute regex = dataObject.Attr<ConstantStringValidationRegexAttribute>();
            if (regex != null && !Regex.IsMatch(text, regex.Regex)) return "'" + text + "' does not match " + regex.Regex;
            return null;
        }
    }
}
