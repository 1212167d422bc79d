// Namespaces of the device model that its files name in a using directive and that hold nothing yet.
namespace ZenbeFen.Components.CoDIA.DeviceApplicationModules { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.EDD.DataTypes { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.Extensions { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.GlobalDependencies { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.Helper { }
namespace ZenbeFen.Components.CoDIA.DeviceModel.UserInterface { }
namespace ZenbeFen.Components.CoDIA.StudioResources { }
namespace ZenbeFen.Components.CoDIA.TmpRemHelpers { }
