using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using Role = ZenbeFen.Components.CoDIA.DeviceModel.UserLevel_ENUM16.UserLevel_ENUM16_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The user level in force for the local dialogs and menus, on the scale of their
    /// UserLevelValidityAttribute: 1 operator, 2 maintenance, 3 service, 4 production/development.
    /// A locked dataset gives 1; an offline dataset has no device role, so the application user's
    /// level applies; online it is the lower of the device role (STD_UserLevel_1, which the device
    /// sets after an access code is entered) and the application user's level.
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDI32DataObject local = DataObject as EDDI32DataObject;
            EDDEnumerated16DataObject role = _arguments[0] as EDDEnumerated16DataObject;
            EDDI32DataObject hostLevel = _arguments[1] as EDDI32DataObject;
            EDDU16DataObject accessCode = _arguments[2] as EDDU16DataObject;
            BooleanDataObject locked = _arguments[3] as BooleanDataObject;
            BooleanDataObject offline = _arguments[4] as BooleanDataObject;
            calcInfo.CheckArgument(locked);
            calcInfo.CheckArgument(offline);
            calcInfo.CheckArgument(hostLevel);
            int level = Math.Max(1, hostLevel.Value);
            if (locked.Value)
            {
                level = 1;
            }
            else if (!offline.Value)
            {
                calcInfo.CheckArgument(role);
                calcInfo.CheckArgument(accessCode);
                int deviceLevel;
                switch ((Role)role.Value)
                {
                    case Role.UserLevel_Maintenance: deviceLevel = 2; break;
                    case Role.UserLevel_Service: deviceLevel = 3; break;
                    case Role.UserLevel_Production:
                    case Role.UserLevel_Development: deviceLevel = 4; break;
                    default: deviceLevel = 1; break;
                }
                if (deviceLevel == 1 && accessCode.Value != 0)
                    Log.Debug(this, "access code " + accessCode.Value + " entered, device role still operator");
                level = Math.Min(level, deviceLevel);
            }
            local.Value = level;
            calcInfo.CheckAttribute(local, DataObjectAttribute.Value);
        }
    }
}
