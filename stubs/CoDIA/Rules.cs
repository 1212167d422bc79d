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
