/*
 * Adds a validation rule and three constant-false visibility flags to the generated LPTIMER base.
 * Validate checks the RTC0 clock group for its internal-module output setting before running the
 * base validation.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    public abstract class LPTIMER_B_v1_1_0 : LPTIMER_B_v1_1_0_Base
    {
        public override void Validate()
        {
            // When RTC0 is not found or its group is not an RTC_B_v1_1_0, the check is skipped
            // without any notification.
            IClockSource rtc = Mode.ClockControl.GetClockSource("RTC0");
            if (rtc != null)
            {
                RTC_B_v1_1_0 cf = rtc.Group as RTC_B_v1_1_0;
                if (cf != null)
                {
                    if (!cf.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
                    {
                        // The error is attached to the RTC's own property rather than to this
                        // timer, and the message includes this timer's Name.
                        cf.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Error);
                    }
                }
            }

            base.Validate();
        }

        public const string CompareThresholdName = "CompareThreshold";
        public const string TimerCountName = "TimerCount";

        /// <summary>
        /// Each of these three flags returns false on every call and is hidden from the property
        /// browser.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Timer_and_Comparator_DataVisible 
        {
             get { return false; }
        }

        [Browsable(false)]
        public bool IsSettings_Start_Comparator_WriteVisible 
        {
             get { return false; }
        }

        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Start_Timer_WriteVisible 
        {
             get { return false; }
        }

        protected LPTIMER_B_v1_1_0()
        {
        }
    }
}
