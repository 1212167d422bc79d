// The host's part, as the device-integration framework would play it: it creates the device model
// through its start classes and shows what the host would show, one command a line from standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using HartDevice;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace DeviceModelHost
{
    public class Program
    {
        /// <summary>
        /// Every command writes here, so a caller can capture all output by passing its own
        /// TextWriter.
        /// </summary>
        private readonly TextWriter _out;
        /// <summary>
        /// The offline dataset stays the same object for the host's whole life; upload and download
        /// always use it, whichever model is active.
        /// </summary>
        private readonly Dataset _dataset;
        private readonly OfflineDeviceModelDatasetSession _session;
        /// <summary>
        /// Replaced on every "online" and "offline" command; Menu prints it after _model.
        /// </summary>
        private DataObjectModel _sessionModel;
        /// <summary>
        /// Starts as the dataset's model. "online" swaps in the device connection's model and
        /// "offline" swaps it back.
        /// </summary>
        private DataObjectModel _model;
        /// <summary>
        /// _device stays null until the first "online" and is reused afterwards. _sessionDevice is
        /// a second connection over the same device that feeds the session model.
        /// </summary>
        private HartConnection _device, _sessionDevice;

        public Program(TextWriter output)
        {
            _out = output;
            _dataset = new Dataset();
            _session = new OfflineDeviceModelDatasetSession();
            // The flag is false for the offline session model, and true for both models built in
            // Online.
            _sessionModel = new DataObjectModel(_session, false);
            _model = _dataset.Model;
        }

        public Dataset Dataset { get { return _dataset; } }

        /// <summary>The model the commands work on: the offline dataset, or the online device model.</summary>
        public DataObjectModel Model { get { return _model; } }

        /// <summary>The online device model's connection to the device, once the host went online.</summary>
        public HartConnection Device { get { return _device; } }

        /// <summary>
        /// Looked up again on each use, so it follows whichever model _model holds at the moment.
        /// </summary>
        public DataObjectContainerBase Parameters { get { return (DataObjectContainerBase)_model.Root.Find("Parameters"); } }

        public static void Main()
        {
            Program host = new Program(Console.Out);
            Console.Out.WriteLine("device model host: type a command, 'quit' to end");
            string line;
            // Ends at the end of input, when ReadLine returns null, or when Execute returns false
            // for "quit".
            while ((line = Console.In.ReadLine()) != null)
            {
                if (!host.Execute(line)) break;
            }
        }

        /// <summary>Runs one command; false when the host should stop.</summary>
        public bool Execute(string line)
        {
            // At most three words are split off, so the third keeps its inner spaces: "set Tag
            // some text" gives "set", "Tag" and "some text".
            string[] words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            // A blank or all-space line yields no words and is ignored.
            if (words.Length == 0) return true;
            // The second word or null; Find reports a null name as "no such data object".
            string name = words.Length > 1 ? words[1] : null;
            switch (words[0])
            {
                case "quit": return false;
                case "info": Info(); break;
                // Going offline points commands back at the dataset and rebuilds the offline
                // session model. It keeps _device and _sessionDevice, so device commands still
                // pass NeedsDevice afterwards.
                case "offline": _model = _dataset.Model; _sessionModel = new DataObjectModel(_session, false); _out.WriteLine("offline dataset"); break;
                case "online": Online(); break;
                case "read": Read(name); break;
                // Missing value text becomes "", and the parameter's TryParse decides whether that
                // is accepted.
                case "device": DeviceValue(name, words.Length > 2 ? words[2] : ""); break;
                case "upload": Transfer(true); break;
                case "download": Transfer(false); break;
                case "list": List(); break;
                case "show": Show(name); break;
                case "set": Set(name, words.Length > 2 ? words[2] : ""); break;
                case "userlevel": UserLevel(name); break;
                case "run": Run(name); break;
                case "menu": Menu(name); break;
                default: _out.WriteLine("unknown command: " + words[0]); break;
            }
            return true;
        }

        private void Info()
        {
            // Version is read by reflection from a type in the device model assembly, looked up by
            // its name as a string.
            Assembly deviceModel = typeof(Dataset).Assembly;
            _out.WriteLine("ScanningInfo:       " + new ScanningInfo());
            _out.WriteLine("SupportedLanguages: " + new SupportedLanguagesAsString());
            _out.WriteLine("Classification:     " + new ClassificationAsString());
            _out.WriteLine("ManufacturerID:     " + new ManufacturerIDAsString());
            _out.WriteLine("DeviceId:           " + new DeviceIdAsString());
            _out.WriteLine("DeviceRevision:     " + new DeviceRevisionAsString());
            _out.WriteLine("NameMappingFile:    " + new NameMappingFile());
            _out.WriteLine("Version:            " + deviceModel.GetType("Configuration_DTM").GetField("Version").GetValue(null));
        }

        /// <summary>Connects to the device (a stand-in here) and builds the online device model and session.</summary>
        private void Online()
        {
            // Only the first "online" builds the device connection. Later ones reuse it, so values
            // changed with "device" are kept.
            if (_device == null)
            {
                OnlineDeviceModel deviceModel = new OnlineDeviceModel();
                DataObjectModel model = new DataObjectModel(deviceModel, true);
                // The device side is built over deviceModel.Parameters, while the connection's
                // model wraps the same OnlineDeviceModel.
                _device = new HartConnection(model, new HartDeviceStandIn(deviceModel.Parameters));
            }
            _model = _device.Model;
            // A fresh session model is built each time. Its connection shares _device.Device, so
            // both connections read the same device values.
            _sessionModel = new DataObjectModel(new OnlineDeviceModelSession(), true);
            _sessionDevice = new HartConnection(_sessionModel, _device.Device);
            _out.WriteLine("online: device read");
        }

        /// <summary>
        /// Returns true when the caller must stop, after printing "not online".
        /// </summary>
        private bool NeedsDevice()
        {
            if (_device == null) _out.WriteLine("not online");
            return _device == null;
        }

        private void Read(string name)
        {
            if (NeedsDevice()) return;
            // Taken before reading, so ShowChanges can list each parameter whose displayed state
            // the read changed.
            Dictionary<DataObjectBase, string> before = Snapshot();
            // Without a name, both models read everything. With a name, the tag is resolved under
            // Parameters, and the session model reads it only after the device model's read
            // succeeded.
            if (name == null) { _device.ReadAll(); _sessionDevice?.ReadAll(); }
            else if (!_device.Read(_device.Model.Resolve(_device.Model.Root, "Parameters." + name) as ValueDataObject)) _out.WriteLine(name + " is not read from the device");
            else _sessionDevice?.Read(_sessionModel.Resolve(_sessionModel.Root, "Parameters." + name) as ValueDataObject);
            // Show goes through Find on _model, which after "online" is the device model.
            if (name != null) Show(name);
            // Nothing is excluded, so the named parameter is listed again if its state changed.
            ShowChanges(before, null);
        }

        /// <summary>Changes a value in the device, as the instrument itself would; the host sees it on the next read.</summary>
        private void DeviceValue(string name, string text)
        {
            if (NeedsDevice()) return;
            // A value is accepted only if the tag resolves to a value object, the device holds its
            // HART command and the text parses. One message covers all three failures.
            ValueDataObject parameter = _device.Model.Resolve(_device.Model.Root, "Parameters." + name) as ValueDataObject;
            object value;
            if (parameter == null || !_device.Device.Holds(parameter.HartCommand) || !parameter.TryParse(text, out value)) _out.WriteLine("the device has no value " + name + " = " + text);
            else { _device.Device.Write(parameter.HartCommand, value); _out.WriteLine("device: " + name + " = " + text); }
        }

        private static string Setting(string type, string name)
        {
            // Reads a public static string field, inherited ones included, from a type in the
            // device model assembly. Nested types are named with '+', as in
            // "Configuration_DeviceModel+Parameters_Extended".
            return (string)typeof(Dataset).Assembly.GetType(type).GetField(name, BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy).GetValue(null);
        }

        /// <summary>Upload copies the device's values into the offline dataset, download writes the dataset into the device.</summary>
        private void Transfer(bool upload)
        {
            if (NeedsDevice()) return;
            // Returns null when the connected device may take part in a transfer, otherwise the
            // reason. The ids and revisions it is checked against come from the model's
            // configuration.
            string refused = SaveRestore.Incompatible(_device, Setting("Configuration_DeviceModel+Parameters_Extended", "DeviceID"), Setting("Configuration_DeviceModel+Parameters_Extended", "DeviceRevision"),
                Setting("Configuration_DeviceModel+SaveRestore", "CompatibleDeviceIds"), Setting("Configuration_DeviceModel+SaveRestore", "CompatibleDeviceRevisions"));
            // A refusal stops both directions before any menu is looked up.
            if (refused != null) { _out.WriteLine("refused: " + refused); return; }
            // The menu tag comes from configuration and is found in the offline dataset in both
            // directions. That menu is passed to SaveRestore as the root of the transfer.
            string menu = Setting("Configuration_DeviceModelBasis+Parameters_Standard", upload ? "UploadMenu" : "DownloadMenu");
            EDDMenuDataObject root = (EDDMenuDataObject)_dataset.Root.Find(menu);
            // Upload and Download return the count printed at the start of the message.
            _out.WriteLine(upload ? SaveRestore.Upload(_device, root) + " parameters uploaded into the offline dataset" : SaveRestore.Download(_device, root) + " parameters downloaded into the device");
        }

        private DataObjectBase Find(string name)
        {
            // A tag is first searched under Parameters, then resolved as a path from the model
            // root. A null name skips both lookups.
            DataObjectBase found = name == null ? null : Parameters.Find(name) ?? _model.Resolve(_model.Root, name);
            if (found == null) _out.WriteLine("no such data object: " + name);
            return found;
        }

        private void List()
        {
            // Only value objects directly under Parameters are listed; menus and other children
            // are skipped.
            foreach (ValueDataObject parameter in Parameters.Children.OfType<ValueDataObject>())
                _out.WriteLine(parameter.Tag + " = " + parameter.Display + " " + parameter.Unit + " (default " + parameter.Format(parameter.BoxedDefault) + ")");
        }

        private void Show(string name)
        {
            DataObjectBase found = Find(name);
            if (found == null) return;
            _out.WriteLine(found.Tag + ": " + found.Label);
            ValueDataObject value = found as ValueDataObject;
            if (value != null)
            {
                _out.WriteLine("  value:    " + value.Display + " " + value.Unit);
                _out.WriteLine("  default:  " + value.Format(value.BoxedDefault));
                // MinValue alone decides whether the range line appears; MaxValue is printed as it
                // is.
                if (value.MinValue.HasValue) _out.WriteLine("  range:    " + value.MinValue + " .. " + value.MaxValue);
                CommunicationConfigHARTAttribute hart = value.HartCommand;
                if (hart != null) _out.WriteLine("  HART:     command " + hart.Command + ", index " + hart.Index);
            }
            _out.WriteLine("  visible:  " + found.IsVisible + ", printable: " + found.IsPrintable + ", writable: " + found.IsDeviceWritable + ", valid: " + found.IsValid);
            // Each enumeration item gets the prefix "x " when IsItemValid rejects it, and two
            // spaces otherwise.
            if (value != null && value.Items != null)
                foreach (var item in value.Items)
                    _out.WriteLine("  " + (value.IsItemValid(item) ? "  " : "x ") + item.Value + " " + item.Description);
            OpenModuleAttribute module = found.Attr<OpenModuleAttribute>();
            if (module != null) _out.WriteLine("  opens module " + module.Module);
        }

        /// <summary>What a user sees of each parameter: compared before and after a change.</summary>
        private Dictionary<DataObjectBase, string> Snapshot()
        {
            // Keyed by data object, so ShowChanges compares the same objects later. Only the
            // direct children of Parameters are covered.
            return Parameters.Children.ToDictionary(p => p, p => Describe(p));
        }

        private static string Describe(DataObjectBase p)
        {
            ValueDataObject value = p as ValueDataObject;
            // Only items that are valid now go into the text, so a change in item validity counts
            // as a change.
            string items = value?.Items == null ? "" : " items " + string.Join(",", value.Items.Where(i => value.IsItemValid(i)).Select(i => i.Value));
            // Objects that are not values contribute only their flags.
            return (value == null ? "" : value.Display + " " + value.Unit) + " visible " + p.IsVisible + " writable " + p.IsDeviceWritable + " valid " + p.IsValid + items;
        }

        private void ShowChanges(Dictionary<DataObjectBase, string> before, DataObjectBase except)
        {
            foreach (KeyValuePair<DataObjectBase, string> entry in before)
            {
                string now = Describe(entry.Key);
                // The excepted object is skipped because the caller has already printed its
                // result.
                if (entry.Key != except && now != entry.Value) _out.WriteLine("  " + entry.Key.Tag + ": " + now);
            }
        }

        private void Set(string name, string text)
        {
            // A name that is found but is not a value object returns here without a message.
            ValueDataObject parameter = Find(name) as ValueDataObject;
            if (parameter == null) return;
            Dictionary<DataObjectBase, string> before = Snapshot();
            // Write returns null on success, otherwise the text of the refusal.
            string refused = parameter.Write(text);
            _out.WriteLine(refused == null ? name + " = " + parameter.Display + " " + parameter.Unit : "refused: " + refused);
            ShowChanges(before, parameter);
        }

        private void UserLevel(string level)
        {
            int number;
            // Any integer is accepted; the 1 to 4 range appears only in the message.
            if (!int.TryParse(level, out number)) { _out.WriteLine("userlevel needs a number, 1 operator to 4 service"); return; }
            Dictionary<DataObjectBase, string> before = Snapshot();
            // The level is set on the current model's host, and any visibility or validity changes
            // that result are reported through ShowChanges.
            _model.Host.UserInformation.UserLevel.Id.Value = number;
            _out.WriteLine("user level " + level + ", LocalUserLevel " + _model.UserLevel(Parameters));
            ShowChanges(before, null);
        }

        /// <summary>The menu tree of the device model and of the session, or one menu of either.</summary>
        private void Menu(string name)
        {
            // Printed when neither model has the menu. The loop then prints nothing, because Find
            // fails in both models.
            if (name != null && _model.Root.Find(name) == null && _sessionModel.Root.Find(name) == null) _out.WriteLine("no such menu: " + name);
            foreach (DataObjectModel model in new[] { _model, _sessionModel })
            {
                // Without a name, each model starts at its first top-level menu whose tag ends
                // with "RootPageWithDeviceImage"; a model without one is skipped.
                DataObjectBase start = name == null ? model.Root.Children.OfType<EDDMenuDataObject>().FirstOrDefault(m => m.Tag.EndsWith("RootPageWithDeviceImage")) : model.Root.Find(name);
                if (start == null) continue;
                _out.WriteLine(model == _sessionModel ? "session:" : "device model:");
                // A new path set for each model lets ShowMenuItem stop at menus already open on
                // the current branch.
                ShowMenuItem(start, 1, new HashSet<DataObjectBase>());
            }
        }

        private void ShowMenuItem(DataObjectBase item, int depth, HashSet<DataObjectBase> path)
        {
            // Two spaces per level: depth 1 indents by two, its children by four.
            string indent = new string(' ', 2 * depth);
            EDDMenuDataObject menu = item as EDDMenuDataObject;
            if (menu == null)
            {
                string module = item.Attr<OpenModuleAttribute>()?.Module, jump = item.Attr<JumpToMenuAttribute>()?.Menu;
                if (item is EDDImageDataObject image) { if (image.IsShown) _out.WriteLine(indent + "[image " + image.File + "]"); }
                else if (item is ValueDataObject value) _out.WriteLine(indent + (item.Label?.Text ?? item.Tag) + ": " + value.Display + " " + value.Unit);
                else _out.WriteLine(indent + "[" + (item.Label?.Text ?? item.Tag) + "]" + (module != null ? " opens module " + module : "") + (jump != null ? " shows menu " + jump : ""));
                return;
            }
            // Help pages print their items' help text on one line, falling back to labels, and are
            // not descended into.
            if (menu.Style == "HELPPAGE")
            {
                _out.WriteLine(indent + "help: " + string.Join(" ", menu.Items.Select(i => i.Help?.Text ?? i.Label?.Text)));
                return;
            }
            _out.WriteLine(indent + (menu.Label?.Text ?? menu.Tag) + " (" + menu.Tag + ")");
            // Add fails when the menu is already an ancestor on this branch, so a menu that
            // contains itself is printed but not expanded again. The Remove at the end lets the
            // same menu appear on other branches.
            if (!path.Add(menu)) return;
            int position = 0, step = 0;
            foreach (string itemPath in menu.ItemPaths)
            {
                // Item paths are resolved first in the current model, then in the menu's own
                // model, so a session menu can reach device model objects.
                DataObjectBase child = _model.Resolve(menu, itemPath) ?? menu.Model.Resolve(menu, itemPath);
                // position counts every item path, valid or not, so IsItemValid gets each item's
                // index in ItemPaths. If item 0 is skipped, the next item is still checked at
                // index 1.
                bool valid = menu.IsItemValid(position++) && child != null && child.IsValid;
                if (!valid) continue;
                // Under a menu with a sequence container, shown children are numbered step 1, step
                // 2 and so on; skipped items take no number.
                if (menu.Attr<DynamicEDDMenuValueListAttribute>()?.SequenceContainer != null) _out.WriteLine(indent + "  step " + ++step + ":");
                ShowMenuItem(child, depth + 1, path);
            }
            path.Remove(menu);
        }

        private void Run(string name)
        {
            DataObjectBase item = Find(name);
            if (item == null) return;
            Dictionary<DataObjectBase, string> before = Snapshot();
            // Checked in order: validity by user level, module, menu jump, write access, then
            // RunMethod. Only the first case that applies is reported.
            if (!item.IsValid) _out.WriteLine("refused: " + name + " needs user level " + item.Attr<UserLevelValidityAttribute>().Level);
            else if (item.Attr<OpenModuleAttribute>() != null) _out.WriteLine("opens module " + item.Attr<OpenModuleAttribute>().Module);
            else if (item.Attr<JumpToMenuAttribute>() != null) _out.WriteLine("shows menu " + item.Attr<JumpToMenuAttribute>().Menu);
            else if (!item.IsDeviceWritable) _out.WriteLine(name + " is disabled");
            else if (_model.RunMethod(item)) _out.WriteLine("ran " + name);
            else _out.WriteLine(name + " has nothing to run");
            // The run item itself is left out of the changes.
            ShowChanges(before, item);
        }
    }
}
