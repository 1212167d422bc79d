using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>The online device model: the online menus with the parameters read from the device.</summary>
    public class OnlineDeviceModel : DatasetMasterOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }

    /// <summary>The online session of the device model.</summary>
    public class OnlineDeviceModelSession : DatasetSessionOnlineMenuContainer
    {
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
