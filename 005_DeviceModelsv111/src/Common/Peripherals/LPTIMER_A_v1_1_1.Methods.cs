using System;
using System.Collections.Generic;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The class representing LPTIMER_A_v1_1_1
    /// </summary>
    /// <remarks>
    /// | Code | Name and description |
    /// |:-----|:---------------------|
    /// </remarks>
    public abstract partial class LPTIMER_A_v1_1_1 : LPTIMER_A_v1_1_1_Base
    {
        #region Validation Methods
        /// <summary>
        /// This method validates that the current state of the entire object is valid.
        /// </summary>
        /// <remarks>
        /// Perform checks to ensure that all required settings are within proper ranges. This method can be used to override the virtual method with new logic.
        /// </remarks>
        public override void Validate()
        {
            base.Validate();

            // A null result means the OUT signal is absent, and the pin checks are skipped.
            Signal outSignal = FindBaseSignal("OUT");
            if (outSignal != null)
            {
                foreach (IPin pin in outSignal.AssignedPins)
                {
                    // Analog is an error, and any other mode except push-pull is only a warning.
                    if (pin.IOMode == PinIOMode.AnalogIO)
                    {
                        pin.AddPropertyNotification("IOMode", string.Format("{0} must not be set to Analog I/O mode.", outSignal.Name), NotificationLevel.Error);
                    }
                    else if (pin.IOMode != PinIOMode.DigitalPushPullOutput)
                    {
                        pin.AddPropertyNotification("IOMode", string.Format("{0} should be set to Digital Push/Pull Output mode.", outSignal.Name), NotificationLevel.Warning);
                    }
                }
            }
            
            // Any non-default property other than Start Timer requires Start Timer to be on, and
            // break keeps this to a single error.
            foreach (KeyValuePair<string, AppBuilderPropertyInfo> tuple in PropertyInfo)
            {
                if (String.Equals(tuple.Key, Settings_Start_Timer_Name) == false)
                {
                    if (tuple.Value.IsDefault() == false)
                    {
                        if (Settings_Start_Timer == false)
                        {
                            AddPropertyNotification(Settings_Start_Timer_Name, "Start Timer must be enabled when any other properties are changed.", NotificationLevel.Error);
                            break;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
