/*
 * Adds rules for this revision to the generated LPTIMER base class. Three visibility flags always
 * return false, which hides those property groups. Validation looks up clock source RTC0, and if
 * it exists, has an RTC_B_v1_1_1 group and has RTC Out to Internal Modules off, it flags that
 * group with an error before the base validation runs.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class LPTIMER_B_v1_1_1:LPTIMER_B_v1_1_1_Base
    {
         public const string CompareThresholdName = "CompareThreshold";
         public const string TimerCountName = "TimerCount";
        #region GUI Control Properties

        /// <summary>
        /// Each Is...Visible flag is hidden from the property grid itself and returns false without
        /// looking at any state.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Timer_and_Comparator_DataVisible
        {
            get
            {
                return false ;
            }
        }
        [Browsable(false)]
        public bool IsSettings_Start_Comparator_WriteVisible
        {
            get
            {
                return false;

            }
        }
        [Browsable(false)]
        [Migratable(false)]
        public bool IsSettings_Start_Timer_WriteVisible
        {
            get
            {
                return false;

            }
        }
        #endregion GUI Control Properties

        #region Validation

        public override void Validate()
        {
            IClockSource rtc0 = Mode.ClockControl.GetClockSource("RTC0");
            if (rtc0 != null)
            {
                // If RTC0 is missing or its group is another type, no notification is added and
                // only the base validation runs.
                RTC_B_v1_1_1 rtc0Group = rtc0.Group as RTC_B_v1_1_1;
                if (rtc0Group != null)
                {
                    if (!rtc0Group.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
                    {
                        // The error is attached to the RTC group's property, not to this timer,
                        // and the message names this peripheral through Name.
                        rtc0Group.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Error);
                    }
                }
            }
      

            base.Validate();
        }

        #endregion // Validation

        protected LPTIMER_B_v1_1_1()
        {
        }
    }
}
