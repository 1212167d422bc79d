/*
 * Sets the unit of a float value from the selected verification step and decides whether it is
 * shown and printed. The step argument is checked and mapped first, so the Unit and Default
 * attributes are reported before the other four arguments are checked. Visibility then combines
 * the step result with mode, status, option bit and product line, and Validity is reported last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Shown and printed during an output step (1500, 1501, 1444, 1445) of the extended verification
    /// (1499) while no verification runs (Busy, 33242) and the verification software option (0x8000)
    /// is active on a product line other than 0x0D04. The unit follows the output: mA for the current
    /// output, Hz for the pulse/frequency output.
    /// </summary>
    public class HBT_SetValueOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject performVerification = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject productLine = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated32DataObject swOptions = _arguments[2] as EDDBitEnumerated32DataObject;
            EDDEnumerated16DataObject verificationMode = _arguments[3] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject verificationStatus = _arguments[4] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(performVerification);
            // Starts true and only the default branch clears it, so a step outside the four listed
            // leaves the unit unchanged and hides the parameter.
            bool outputStep = true;
            switch (performVerification.Value)
            {
                case 1500:
                case 1501:
                    local.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "7a6c3936-5084-4b18-9e2d-e0350aaceacd", "mA", "UNIT");
                    break;
                case 1444:
                case 1445:
                    local.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "19eee706-9c2e-4c41-8520-4fd22f3a5f96", "Hz", "UNIT");
                    break;
                default:
                    outputStep = false;
                    break;
            }
            calcInfo.CheckAttribute(local, "Unit");
            calcInfo.CheckAttribute(local, "Default");
            calcInfo.CheckArgument(productLine);
            calcInfo.CheckArgument(swOptions);
            calcInfo.CheckArgument(verificationMode);
            calcInfo.CheckArgument(verificationStatus);
            // Example: step 1444, mode 1499, a status other than 33242, options with 0x8000 set
            // and a product line other than 0x0D04 give true with unit Hz; status 33242 hides it
            // while the unit stays Hz.
            bool visible = outputStep && verificationMode.Value == 1499 && verificationStatus.Value != 33242 && (swOptions.Value & 0x8000) == 0x8000 && productLine.Value != 0x0D04;
            local.IsVisible = visible;
            local.IsPrintable = visible;
            calcInfo.CheckAttribute(local, "Validity");
        }
    }
}
