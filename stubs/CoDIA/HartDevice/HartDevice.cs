// Stand-in for the HART flowmeter itself, which can't be had here: a small in-memory device that holds
// a value for each HART command and index the device model names, starts from the offline defaults,
// answers reads and takes writes. The host changes its values as the instrument would.
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

namespace HartDevice
{
    public class HartDeviceStandIn
    {
        private readonly Dictionary<(short, byte), object> _values = new Dictionary<(short, byte), object>();

        /// <summary>Holds the default of every parameter that has a HART command.</summary>
        public HartDeviceStandIn(DataObjectContainerBase parameters)
        {
            foreach (ValueDataObject parameter in parameters.Children.OfType<ValueDataObject>().Where(p => p.HartCommand != null))
            {
                (short, byte) key = Key(parameter.HartCommand);
                if (!_values.ContainsKey(key)) _values[key] = parameter.BoxedDefault;
            }
        }

        private static (short, byte) Key(CommunicationConfigHARTAttribute hart) { return (hart.Command, hart.Index); }

        public bool Holds(CommunicationConfigHARTAttribute hart) { return hart != null && _values.ContainsKey(Key(hart)); }

        public object Read(CommunicationConfigHARTAttribute hart) { return _values[Key(hart)]; }

        public void Write(CommunicationConfigHARTAttribute hart, object value) { _values[Key(hart)] = value; }
    }
}
