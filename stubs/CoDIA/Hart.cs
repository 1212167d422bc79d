// Stand-in for the device-integration framework: the HART side of an online session, and the upload
// and download of a dataset.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using HartDevice;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART
{
    /// <summary>Reads the parameters of an online model from the device and writes a user's changes back.</summary>
    public class HartConnection
    {
        public HartConnection(DataObjectModel model, HartDeviceStandIn device)
        {
            Model = model;
            Device = device;
            model.Connection = this;
            ReadAll();
        }

        public DataObjectModel Model { get; }
        public HartDeviceStandIn Device { get; }

        private IEnumerable<ValueDataObject> Parameters { get { return Model.Root.Descendants().OfType<ValueDataObject>(); } }

        /// <summary>Reads every parameter the device can be read for.</summary>
        public void ReadAll()
        {
            foreach (ValueDataObject parameter in Parameters) Read(parameter);
        }

        /// <summary>Reads one parameter, if it has a HART command and the device may be read for it.</summary>
        public bool Read(ValueDataObject parameter)
        {
            if (parameter == null || !parameter.IsDeviceReadable || !Device.Holds(parameter.HartCommand)) return false;
            parameter.SetValue(Device.Read(parameter.HartCommand));
            return true;
        }

        /// <summary>Sends a written value to the device, then reads again what the write changes there.</summary>
        internal void Written(ValueDataObject parameter)
        {
            if (!Device.Holds(parameter.HartCommand)) return;
            Device.Write(parameter.HartCommand, parameter.BoxedValue);
            foreach (string path in parameter.Attr<RefreshParametersAttribute>()?.Parameters ?? new string[0])
                Read(Model.Resolve(parameter, path) as ValueDataObject);
        }
    }

    /// <summary>Upload of the device's values into an offline dataset, and download of a dataset into the device.</summary>
    public static class SaveRestore
    {
        /// <summary>The parameters a menu holds, through its valid items and sub-menus.</summary>
        public static IEnumerable<ValueDataObject> ParametersOf(EDDMenuDataObject menu)
        {
            int position = 0;
            foreach (string path in menu.ItemPaths)
            {
                DataObjectBase item = menu.Model.Resolve(menu, path);
                if (!menu.IsItemValid(position++) || item == null) continue;
                if (item is EDDMenuDataObject inner) foreach (ValueDataObject parameter in ParametersOf(inner)) yield return parameter;
                else if (item is ValueDataObject parameter) yield return parameter;
            }
        }

        /// <summary>Null when the device's id and revision are among the compatible ones, else why not.</summary>
        public static string Incompatible(HartConnection device, string idPath, string revisionPath, string compatibleIds, string compatibleRevisions)
        {
            string id = Convert.ToString(Device(device, idPath)), revision = Convert.ToString(Device(device, revisionPath));
            if (!compatibleIds.Split(';').Contains(id)) return "device type " + id + " is not one of " + compatibleIds;
            if (!compatibleRevisions.Split(';').Contains(revision)) return "device revision " + revision + " is not one of " + compatibleRevisions;
            return null;
        }

        private static object Device(HartConnection device, string path)
        {
            ValueDataObject parameter = (ValueDataObject)device.Model.Resolve(device.Model.Root, path);
            return device.Device.Read(parameter.HartCommand);
        }

        /// <summary>Copies the device's value of each persistent parameter of the menu into the dataset; unit selectors first.</summary>
        public static int Upload(HartConnection device, EDDMenuDataObject uploadMenu)
        {
            List<ValueDataObject> parameters = ParametersOf(uploadMenu).Where(p => p.IsPersistent && device.Device.Holds(p.HartCommand)).Distinct()
                .OrderBy(p => p.Attr<RefreshParametersAttribute>() == null).ToList();
            foreach (ValueDataObject parameter in parameters) parameter.SetValue(device.Device.Read(parameter.HartCommand));
            return parameters.Count;
        }

        /// <summary>Writes the dataset's value of each parameter of the menu into the device, then reads the device again.</summary>
        public static int Download(HartConnection device, EDDMenuDataObject downloadMenu)
        {
            List<ValueDataObject> parameters = ParametersOf(downloadMenu).Where(p => device.Device.Holds(p.HartCommand)).Distinct().ToList();
            foreach (ValueDataObject parameter in parameters) device.Device.Write(parameter.HartCommand, parameter.BoxedValue);
            device.ReadAll();
            return parameters.Count;
        }
    }
}
