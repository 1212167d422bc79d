// Stand-in for the device-integration framework: containers, the dataset and the model the host builds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;

/// <summary>The device classes the host sorts device types by.</summary>
public enum ClassificationId { unknown, flow, pressure, level, temperature, analytical }

namespace CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework
{
    public interface IDataObjectContainer
    {
        IReadOnlyList<DataObjectBase> Children { get; }
        DataObjectBase Find(string name);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>Holds data objects in its public fields and finds them by name.</summary>
    public class DataObjectContainerBase : DataObjectBase, IDataObjectContainer
    {
        private List<DataObjectBase> _children;

        public DataObjectContainerBase(AttributesProvider attributes) : base(attributes) { }

        public DataObjectContainerBase() : base(null) { }

        public IReadOnlyList<DataObjectBase> Children
        {
            get
            {
                if (_children == null)
                {
                    _children = new List<DataObjectBase>();
                    foreach (FieldInfo member in GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                    {
                        if (member.GetValue(this) is DataObjectBase child)
                        {
                            DataObjectDecoratorAttributeBase[] fieldAttributes = member.GetCustomAttributes<DataObjectDecoratorAttributeBase>(true).ToArray();
                            if (child.Attributes.Length == 0 && fieldAttributes.Length > 0) child.Apply(fieldAttributes);
                            child.Tag = member.Name;
                            child.Container = this;
                            _children.Add(child);
                        }
                    }
                }
                return _children;
            }
        }

        public DataObjectBase Find(string name)
        {
            return Children.FirstOrDefault(c => c.Tag == name);
        }

        /// <summary>This container and every data object below it.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (DataObjectBase child in Children)
            {
                yield return child;
                if (child is DataObjectContainerBase inner)
                    foreach (DataObjectBase grandChild in inner.Descendants()) yield return grandChild;
            }
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public static class CommonContainerAttrProviders
    {
        public static DataObjectDecoratorAttributeBase[] NoAttribute() { return new DataObjectDecoratorAttributeBase[0]; }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    public class HARTOfflineDeviceModelBase : DataObjectContainerBase { }

    public class HARTOfflineSessionBase : DataObjectContainerBase { }

    public class HARTOnlineDeviceModelBase : DataObjectContainerBase { }

    public class HARTOnlineSessionBase : DataObjectContainerBase { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    /// <summary>Marks the class the host creates to get the offline dataset.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}

namespace CoDIA.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>The offline dataset: the host builds its model when it is created.</summary>
    public class DataObjectContainerDatasetBase
    {
        public DataObjectContainerDatasetBase(IDataObjectContainer root, int initializationPercentage)
        {
            Root = (DataObjectContainerBase)root;
            Model = new DataObjectModel(Root, false);
        }

        public DataObjectContainerBase Root { get; }
        public DataObjectModel Model { get; }
    }
}
