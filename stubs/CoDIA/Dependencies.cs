// Stand-in for the device-integration framework: the model of one device model instance, which
// resolves paths, creates the dependency classes and runs them when their arguments change.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>What the host itself offers under "^.".</summary>
    public class HostInformation : DataObjectContainerBase
    {
        public class UserLevelContainer : DataObjectContainerBase
        {
            public EDDI32DataObject Id = new EDDI32DataObject(null);
        }

        public class UserInformationContainer : DataObjectContainerBase
        {
            public UserLevelContainer UserLevel = new UserLevelContainer();
        }

        public class DatasetStateContainer : DataObjectContainerBase
        {
            public BooleanDataObject DataSetLocked = new BooleanDataObject(null);
            public BooleanDataObject IsOfflineDataset = new BooleanDataObject(null);
        }

        public UserInformationContainer UserInformation = new UserInformationContainer();
        public DatasetStateContainer DatasetState = new DatasetStateContainer();
    }

    public class BooleanDataObject : ValueDataObject<bool>
    {
        public BooleanDataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class DataObjectModel
    {
        private readonly List<AttributeDependency> _dependencies = new List<AttributeDependency>();
        private readonly Dictionary<DataObjectBase, List<AttributeDependency>> _readers = new Dictionary<DataObjectBase, List<AttributeDependency>>();
        private readonly Dictionary<DataObjectBase, string> _states = new Dictionary<DataObjectBase, string>();
        private readonly Queue<AttributeDependency> _queue = new Queue<AttributeDependency>();
        private readonly HashSet<AttributeDependency> _queued = new HashSet<AttributeDependency>();
        private bool _running;

        public DataObjectModel(DataObjectContainerBase root, bool online, HostInformation host = null)
        {
            Root = root;
            IsOnline = online;
            Host = host ?? new HostInformation();
            Host.UserInformation.UserLevel.Id.Value = 2;   // a maintenance user until the host says otherwise
            Host.DatasetState.IsOfflineDataset.Value = !online;
            foreach (DataObjectBase hostObject in Host.Descendants().Concat(new[] { (DataObjectBase)Host })) hostObject.Model = this;
            Root.Model = this;
            foreach (DataObjectBase obj in Root.Descendants()) obj.Model = this;
            foreach (DataObjectBase obj in Root.Descendants().ToList())
                foreach (DependencyAttribute attribute in obj.Attributes.OfType<DependencyAttribute>())
                    Add(obj, attribute.DependencyType, attribute.Arguments);
            foreach (DataObjectBase obj in All) _states[obj] = obj.State();
            foreach (AttributeDependency dependency in _dependencies) Enqueue(dependency);
            Run();
        }

        public DataObjectContainerBase Root { get; }
        public HostInformation Host { get; }
        public bool IsOnline { get; }

        /// <summary>The device an online model reads and writes, or null.</summary>
        public ProtocolSpecific.HART.HartConnection Connection { get; internal set; }

        public IEnumerable<DataObjectBase> All { get { return Root.Descendants().Concat(Host.Descendants()); } }

        public IReadOnlyList<AttributeDependency> Dependencies { get { return _dependencies; } }

        /// <summary>
        /// Finds a data object by the path the device model writes: a bare name in the container of
        /// <paramref name="from"/>, "Parameters.X" or "$.Parameters.X" from the root, "^.X" from the host.
        /// </summary>
        public DataObjectBase Resolve(DataObjectBase from, string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            DataObjectBase current;
            string[] parts = path.Split('.');
            int start = 1;
            if (parts[0] == "$") current = Root;
            else if (parts[0] == "^") current = Host;
            else
            {
                start = 0;
                DataObjectContainerBase here = from as DataObjectContainerBase ?? from?.Container ?? Root;
                if (parts.Length == 1 && here.Find(parts[0]) != null) return here.Find(parts[0]);
                current = Root.Find(parts[0]) != null ? Root : here;
            }
            for (int i = start; i < parts.Length && current != null; i++)
                current = (current as DataObjectContainerBase)?.Find(parts[i]);
            return current;
        }

        /// <summary>
        /// Runs the method of a GUI item, as when the user starts it; false when it has none. Online, a value
        /// the method changes goes to the device as a user's write does.
        /// </summary>
        public bool RunMethod(DataObjectBase item)
        {
            MethodDependencyAttribute method = item.Attr<MethodDependencyAttribute>();
            if (method == null) return false;
            AttributeDependency dependency = Create(item, method.MethodType, method.Arguments);
            ValueDataObject[] parameters = dependency.Arguments.OfType<ValueDataObject>().ToArray();
            object[] before = parameters.Select(p => p.BoxedValue).ToArray();
            Calculate(dependency);
            Run();
            for (int i = 0; i < parameters.Length; i++)
                if (!Equals(before[i], parameters[i].BoxedValue)) Connection?.Written(parameters[i]);
            return true;
        }

        private AttributeDependency Create(DataObjectBase obj, System.Type type, string[] arguments)
        {
            AttributeDependency dependency = (AttributeDependency)Activator.CreateInstance(type);
            dependency.Bind(obj, (arguments ?? new string[0]).Select(a => Resolve(obj, a)).ToArray());
            return dependency;
        }

        /// <summary>The user level in force at a path: LocalUserLevel by default, the host's with no parameter.</summary>
        public long UserLevel(DataObjectBase obj, string path = null)
        {
            ValueDataObject level = (Resolve(obj, path ?? "Parameters.LocalUserLevel") ?? Host.UserInformation.UserLevel.Id) as ValueDataObject;
            return Convert.ToInt64(level.BoxedValue);
        }

        public bool IsValidForUser(DataObjectBase obj)
        {
            UserLevelValidityAttribute validity = obj.Attr<UserLevelValidityAttribute>();
            return validity == null || UserLevel(obj, validity.UserLevelPath) >= validity.Level;
        }

        public bool MayWrite(DataObjectBase obj)
        {
            UserLevelAttribute level = obj.Attr<UserLevelAttribute>();
            return level == null || UserLevel(obj) >= level.WriteLevel;
        }

        public AttributeDependency Add(DataObjectBase obj, System.Type type, string[] arguments)
        {
            AttributeDependency dependency = Create(obj, type, arguments);
            _dependencies.Add(dependency);
            foreach (DataObjectBase argument in dependency.Arguments.Where(a => a != null).Append(obj).Distinct())
            {
                if (!_readers.TryGetValue(argument, out List<AttributeDependency> readers)) _readers[argument] = readers = new List<AttributeDependency>();
                readers.Add(dependency);
            }
            return dependency;
        }

        /// <summary>Runs the dependency classes that read this data object, and its own.</summary>
        public void Changed(DataObjectBase obj)
        {
            _states[obj] = obj.State();
            if (_readers.TryGetValue(obj, out List<AttributeDependency> readers))
                foreach (AttributeDependency reader in readers) Enqueue(reader);
            Run();
        }

        internal void AttributeChecked(DataObjectBase obj)
        {
            if (obj == null) return;
            string state = obj.State();
            if (_states.TryGetValue(obj, out string known) && known == state) return;
            Changed(obj);
        }

        private void Enqueue(AttributeDependency dependency)
        {
            if (_queued.Add(dependency)) _queue.Enqueue(dependency);
        }

        private void Run()
        {
            if (_running) return;
            _running = true;
            try
            {
                for (int steps = 0; _queue.Count > 0; steps++)
                {
                    if (steps > 200000) { Log.Error(this, "dependencies do not settle"); _queue.Clear(); _queued.Clear(); break; }
                    AttributeDependency dependency = _queue.Dequeue();
                    _queued.Remove(dependency);
                    Calculate(dependency);
                }
            }
            finally { _running = false; }
        }

        private void Calculate(AttributeDependency dependency)
        {
            try
            {
                dependency.DoCalculate(new CalcInfo(this));
            }
            catch (Exception e)
            {
                Log.Error(dependency, dependency.DataObject?.Tag + ": " + e.Message);
            }
            AttributeChecked(dependency.DataObject);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public class ArgumentMissingException : Exception
    {
        public ArgumentMissingException(string message) : base(message) { }
    }

    public enum DataObjectAttribute { Value, Handling, Validity, Unit, Default, Label, EDDEnumerationlist, Range }

    /// <summary>What a dependency class gets while it calculates.</summary>
    public class CalcInfo
    {
        private readonly Framework.DataObjectModel _model;

        public CalcInfo(Framework.DataObjectModel model) { _model = model; }

        /// <summary>Fails the calculation when an argument could not be found.</summary>
        public void CheckArgument(Framework.DataObjectBase argument)
        {
            if (argument == null) throw new ArgumentMissingException("an argument of the dependency is missing");
        }

        /// <summary>Tells the framework that the dependency may have changed this attribute.</summary>
        public void CheckAttribute(Framework.DataObjectBase obj, string attribute) { _model.AttributeChecked(obj); }

        public void CheckAttribute(Framework.DataObjectBase obj, DataObjectAttribute attribute) { _model.AttributeChecked(obj); }

        public bool IsParameterOnline(Framework.DataObjectBase obj) { return _model.IsOnline; }
    }

    /// <summary>The base of the device model's dependency classes.</summary>
    public abstract class AttributeDependency
    {
        protected Framework.DataObjectBase[] _arguments;

        public Framework.DataObjectBase DataObject { get; private set; }

        public IReadOnlyList<Framework.DataObjectBase> Arguments { get { return _arguments; } }

        internal void Bind(Framework.DataObjectBase dataObject, Framework.DataObjectBase[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments;
        }

        public abstract void DoCalculate(CalcInfo calcInfo);
    }
}
