// Stand-in for the device-integration framework: the typed data objects of a device description.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    public class EDDFloatDataObject : ValueDataObject<float> { public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDI32DataObject : ValueDataObject<int> { public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU8DataObject : ValueDataObject<byte> { public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU16DataObject : ValueDataObject<ushort> { public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU32DataObject : ValueDataObject<uint> { public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDU64DataObject : ValueDataObject<ulong> { public EDDU64DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDStringASCIIDataObject : ValueDataObject<string> { public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDEnumerated8DataObject : U8DataObject { public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDEnumerated16DataObject : U16DataObject { public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDEnumerated32DataObject : U32DataObject { public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDBitEnumerated16DataObject : U16DataObject { public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { } }
    public class EDDBitEnumerated32DataObject : U32DataObject { public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { } }

    /// <summary>
    /// A GUI item: a button or entry that opens a host module, jumps to a menu or runs a method. It is
    /// enabled while IsDeviceWritable.
    /// </summary>
    public class EDDGuiItemDataObject : DataObjectBase { public EDDGuiItemDataObject(AttributesProvider attributes) : base(attributes) { } }

    /// <summary>The container of a wizard's pages and values.</summary>
    public class WizardContainer : DataObjectContainerBase { }

}
