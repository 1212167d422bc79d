/*
 * Offline dataset session exposing one parameter container, created with no attributes and held in
 * a readonly field.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer {

        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

    } //OfflineDeviceModelDatasetSession
} // namespace
