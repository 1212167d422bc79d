using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Run when the user starts "Set date/time": writes the PC's current UTC time into Dev_UTCTime_1
    /// as seconds since 01.01.1970 00:00:00 UTC, if Dev_UTCTime_1 may be written now.
    /// </summary>
    public class Button_SetSystemDateTimeUTC_Method : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU64DataObject utcTime = _arguments[0] as EDDU64DataObject;
            calcInfo.CheckArgument(utcTime);
            if (!utcTime.IsDeviceWritable)
            {
                Log.Debug(this, "Dev_UTCTime_1 is read-only, system time not set");
                return;
            }
            utcTime.Value = (ulong)DateTimeOffset.UtcNow.ToUnixTimeSeconds();
        }
    }
}
