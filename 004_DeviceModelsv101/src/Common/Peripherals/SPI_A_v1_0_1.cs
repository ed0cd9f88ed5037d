/*
 * Models an SPI peripheral on top of the generated base settings. It adds a user-set target SCK
 * frequency and an actual frequency derived from the module's input clock. Once the Configured
 * event fires, the class follows input-clock changes and recomputes the actual rate whenever the
 * clock, the target or the enable setting changes. Validate checks the target against
 * mode-dependent clock limits. Only the target is persisted, because the actual value can be
 * recomputed.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    public abstract class SPI_A_v1_0_1 : SPI_A_v1_0_1_Base
    {
        #region Peripheral Property declarations

        public const string TargetFrequencyName = "TargetFrequency";
        public const string ActualFrequencyName = "ActualFrequency";

        /// <summary>
        /// Defaults to 100 kHz. A zero target is rejected by Validate, and it makes
        /// UpdateActualFrequency leave the actual value as it was.
        /// </summary>
        private ulong targetFrequency = 100000;
        private ulong actualFrequency;

        /// <summary>
        /// Stays false until OnConfigured runs, so property changes made before then do not
        /// recompute the actual frequency.
        /// </summary>
        private bool isConfigured;

        #endregion Peripheral Property declarations

        #region Properties

        [DisplayName("Target SCK Frequency")]
        [PropertyTools.Wpf.SortOrder(100)]
        public ulong TargetFrequency
        {
            get { return targetFrequency; }
            set
            {
                if (targetFrequency != value)
                {
                    targetFrequency = value;
                    RaisePropertyChanged(TargetFrequencyName); 
                }
            }
        }

        [DisplayName("Actual SCK Frequency")]
        [PropertyTools.Wpf.SortOrder(100)]
        public ulong ActualFrequency
        {
            get { return actualFrequency; }
            private set
            {
                if (actualFrequency != value)
                {
                    actualFrequency = value;
                    RaisePropertyChanged(ActualFrequencyName);
                }
            }
        }

        #endregion Properties

        #region State Saving / Loading

        /// <summary>
        /// Only the target is saved. It is stored under this type's full name, so it sits beside
        /// the base class entry and does not overwrite it.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base method at the top of this function to save the architecture state as well
            base.SaveState();

            SPI_A_v1_0_1_SerializableObjectV1 stateObj = new SPI_A_v1_0_1_SerializableObjectV1();

            stateObj.TargetFrequency = this.TargetFrequency;

            AddStateObject(typeof(SPI_A_v1_0_1).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // Call the base method at the top of this function to load the architecture state as well
            base.LoadState();

            SPI_A_v1_0_1_SerializableObjectV1 stateObj = GetStateObject(typeof(SPI_A_v1_0_1).FullName) as SPI_A_v1_0_1_SerializableObjectV1;
            if (stateObj != null)
            {
                // Assigning through the property raises the change notification, and that
                // recomputes the actual frequency if the peripheral is already configured.
                this.TargetFrequency = stateObj.TargetFrequency;
            }
        }

        #endregion State Saving / Loading

        public SPI_A_v1_0_1()
            : base()
        {
            Configured += OnConfigured;
        }

        public override void Validate()
        {
            base.Validate();

            if (Settings_Enable)
            {
                // The checks form one else-if chain. Only the first failing rule is reported, and
                // the 10% comparison runs only after every limit has passed.
                if (TargetFrequency == 0)
                {
                    AddPropertyNotification(TargetFrequencyName, "Target Frequency must be > 0.", NotificationLevel.Error);
                }
                else if (TargetFrequency > (Mode.ClockControl.GetModuleFrequency(Name) / 2))
                {
                    var message = "Target Frequency must be less than or equal to APB/2 (";
                    message += (Mode.ClockControl.GetModuleFrequency(Name) / 2).ToString() + ").";
                    AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
                }
                else if (TargetFrequency > 10000000 && Settings_Mode == Settings_Mode_Enum.Master)
                {
                    // The fixed 10 MHz cap applies only in Master mode. Slave mode is checked
                    // against APB/10 instead.
                    AddPropertyNotification(TargetFrequencyName, "Target Frequency must be less than or equal to 10 MHz when in Master mode.", NotificationLevel.Error);
                }
                else if (TargetFrequency > (Mode.ClockControl.GetModuleFrequency(Name) / 10) && Settings_Mode == Settings_Mode_Enum.Slave)
                {
                    var message = "Target Frequency must be less than one-tenth of APB clock in slave mode (";
                    message += (Mode.ClockControl.GetModuleFrequency(Name) / 10).ToString() + ").";
                    AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
                }
                else if (Math.Abs(((double)TargetFrequency - (double)ActualFrequency) / TargetFrequency) > .1)
                {
                    // Example: with a 20 MHz module clock and a 3 MHz target in Master mode, the
                    // actual rate is 3,333,333 Hz. That is about 11% off, so this warning is
                    // added.
                    AddPropertyNotification(TargetFrequencyName, "Actual Frequency differs by Target Frequency by greater than 10%.", NotificationLevel.Warning);
                }
            }
        }

        private void OnConfigured(object sender, EventArgs e)
        {
            isConfigured = true;

            var clockDestination = Mode.ClockControl.GetDestinationForModule(Name);

            if (clockDestination != null)
            {
                // Subscribing here keeps ActualFrequency in step with later changes to the
                // module's input clock. When the destination is null, the subscription is skipped.
                clockDestination.InputFrequencyChanged += OnInputFrequencyChanged;
            }

            UpdateActualFrequency();
        }

        private void OnInputFrequencyChanged(object sender, EventArgs e)
        {
            UpdateActualFrequency();
        }

        private void UpdateActualFrequency()
        {
            if (this.TargetFrequency != 0)
            {
                ulong inputFreq = Mode.ClockControl.GetModuleFrequency(this.Name);
                // The divisor is 2 × (divValue + 1), so divValue = input / target / 2 − 1. For a
                // 20 MHz clock and a 100 kHz target, that gives 99 and exactly 100 kHz.
                double divider = ((double)inputFreq / (double)(this.TargetFrequency) / 2d) - 1;
                uint divValue = 0;
                if (divider >= 0)
                {
                    // Convert.ToUInt32 rounds to the nearest integer, and the result is capped at
                    // 65535, so the divisor stays between 2 and 131072. When the target exceeds
                    // half the input clock, the divider is negative, divValue stays 0 and the rate
                    // becomes input / 2.
                    divValue = Math.Min(Convert.ToUInt32(divider), 65535);
                }
                this.ActualFrequency = inputFreq / (2 * (divValue + 1));
            }
        }

        protected override void AfterPropertyChanged(string propertyName)
        {
            if (isConfigured)
            {
                if (propertyName == TargetFrequencyName || propertyName == Settings_Enable_Name)
                {
                    // Update Clock Divider Value
                    UpdateActualFrequency();
                }
            }

            base.AfterPropertyChanged(propertyName);
        }
    }
}
