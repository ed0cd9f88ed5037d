/*
 * Models an SPI peripheral's clock settings on top of a generated base class. The user sets a
 * target SCK frequency, and the code derives the register clock divider, and the frequency that
 * divider really gives, from the module's APB clock. Once the Configured event fires, the model
 * listens for input clock changes and claims fixed SPI1 pins on some devices. From then on, each
 * property change sets the data signals' I/O directions for master or slave mode and recomputes
 * the frequency. Only the target frequency is saved; the actual frequency is recomputed rather
 * than stored.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    public abstract class SPI_A_v1_1_2 : SPI_A_v1_1_2_Base
    {
        #region Construction

        /// <summary>
        /// These names are passed to RaisePropertyChanged and AddPropertyNotification, so they must
        /// match the property names exactly.
        /// </summary>
        public const String TargetFrequencyName = "TargetFrequency";
        public const String ActualFrequencyName = "ActualFrequency";


        /// <summary>
        /// All clock, pin and frequency work waits for the base Configured event, which
        /// OnConfigured handles.
        /// </summary>
        public SPI_A_v1_1_2()
        {
            Configured += OnConfigured;
        }

        #endregion

        #region Property Implementations

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Target SCK Frequency")]
        public UInt64 TargetFrequency
        {
            get
            {
                return targetFrequency;
            }
            set
            {
                if (targetFrequency != value)
                {
                    targetFrequency = value;
                    RaisePropertyChanged(TargetFrequencyName);
                }
            }
        }
        /// <summary>
        /// Starts at 100000 Hz; LoadState overwrites it only when a saved state object exists.
        /// </summary>
        private UInt64 targetFrequency = 100000;

        [DisplayName("Actual SCK Frequency")]
        [PropertyTools.Wpf.SortOrder(100)]
        public UInt64 ActualFrequency
        {
            get
            {
                return actualFrequency;
            }
            // Only UpdateActualFrequency writes this, so the value always comes from the APB clock
            // and the chosen divider.
            private set
            {
                if (actualFrequency != value)
                {
                    actualFrequency = value;
                    RaisePropertyChanged(ActualFrequencyName);
                }
            }
        }
        private UInt64 actualFrequency;

        #endregion

        #region Model Overrides

        public override void Validate()
        {
            base.Validate();

            // Frequency limits are checked only when the module is enabled and receives a clock,
            // since the APB frequency is meaningless otherwise.
            if (Settings_Enable && Mode.ClockControl.IsClockEnabledToModule(Name))
            {
                if (TargetFrequency == 0)
                {
                    AddPropertyNotification(TargetFrequencyName, "Target SCK Frequency must be > 0.", NotificationLevel.Error);
                }

                // Enabled and clocked.

                if (TargetFrequency > Mode.ClockControl.GetModuleFrequency(Name) / 2)
                {
                    // With an 8 MHz APB clock, this limit is 4 MHz. The else-if chain reports only
                    // the first limit broken, so a target above APB/2 hides the master and slave
                    // checks below.
                    string message = "Target SCK Frequency must be less than or equal to APB/2 (";
                    message += (Mode.ClockControl.GetModuleFrequency(Name) / 2).ToString();
                    message += ").";

                    AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
                }
                else if (TargetFrequency > 10000000 && Settings_Mode == Settings_Mode_Enum.Master)
                {
                    AddPropertyNotification(TargetFrequencyName, "Target SCK Frequency must be less than or equal to 10 MHz when in Master mode.", NotificationLevel.Error);
                }
                else if (TargetFrequency > Mode.ClockControl.GetModuleFrequency(Name) / 10 && Settings_Mode == Settings_Mode_Enum.Slave)
                {
                    // With an 8 MHz APB clock, the slave limit is 800000 Hz.
                    string message = "Target Frequency must be less than one-tenth of APB clock in slave mode (";
                    message += (Mode.ClockControl.GetModuleFrequency(Name) / 10).ToString();
                    message += ").";

                    AddPropertyNotification(TargetFrequencyName, message, NotificationLevel.Error);
                }
                else if (Math.Abs(((double)TargetFrequency - (double)ActualFrequency) / TargetFrequency) > 0.10)
                {
                    // In slave mode UpdateActualFrequency copies the target, so the gap there is
                    // normally zero. In master mode, a target of 300000 with an actual of 307692
                    // differs by about 2.6% and gives no warning.
                    AddPropertyNotification(TargetFrequencyName, "Actual SCK Frequency differs by Target SCK Frequency by greater than 10%.", NotificationLevel.Warning);
                }
            }
            else if (!Settings_Enable && Settings_Mode == Settings_Mode_Enum.Master && Math.Abs(((double)TargetFrequency - (double)ActualFrequency) / TargetFrequency) > 0.10)
            {
                // While disabled, UpdateActualFrequency sets the actual frequency to 0, so any
                // non-zero master target triggers this hint once that update has run.
                AddPropertyNotification(Settings_Enable_Name, "Enable the SPI to update Actual SCK Frequency.", NotificationLevel.Warning);
            }
        }

        #endregion

        #region Miscellaneous

        private void OnConfigured(Object sender, EventArgs e)
        {
            // Setting this flag lets AfterPropertyChanged start adjusting signals and recomputing
            // the frequency; before Configured, it does nothing but call the base.
            this.isConfigured = true;

            // Subscribe to input frequency change events.
            IClockDestination destination = Mode.ClockControl.GetDestinationForModule(Name);
            if (destination != null)
            {
                // A change in the module's input clock changes the APB frequency, so the divider
                // and actual frequency are recomputed.
                destination.InputFrequencyChanged += OnInputFrequencyChanged;
            }

            // Set up SPI1 default routing.
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            // The family part and the pin-count part of the active device name decide whether SPI1
            // gets default pins.
            string familyLetter = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            string subFamilyDigit = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);

            if ((familyLetter == "L") && (Name == "SPI1"))
            {
                if (!this.Mode.IsResetMode)
                {
                    if ((subFamilyDigit == "7") || (subFamilyDigit == "6") || (subFamilyDigit == "4"))
                    {
                        // These five claims stay in pinClaimer until Cleanup releases them.
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(2, 0)), "SPI1_CTS");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(2, 4)), "SPI1_SCLK");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(2, 5)), "SPI1_MISO");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(2, 6)), "SPI1_MOSI");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(2, 7)), "SPI1_NSS");
                    }
                }
            }

            // Computes the divider and actual frequency once at configuration, since nothing else
            // triggers it before the first property change or clock change.
            UpdateActualFrequency();
        }

        private void OnInputFrequencyChanged(Object sender, EventArgs e)
        {
            UpdateActualFrequency();
        }

        #endregion

        #region Settings

        /// <summary>
        /// These are looked up lazily and cached; a null result is looked up again on the next
        /// property change.
        /// </summary>
        private ApplicationBuilder.Model.Signal mosi;
        private ApplicationBuilder.Model.Signal sck;
        private ApplicationBuilder.Model.Signal miso;
        private Boolean isConfigured;
        private PinClaimer pinClaimer = new PinClaimer();

        [Browsable(false)]
        public bool IsSettings_Clock_DividerVisible
        {
            get
            {
                // The divider is derived from TargetFrequency in UpdateActualFrequency, so it is
                // never shown for direct editing.
                return false;
            }
        }

        [Browsable(false)]
        public bool IsActualFrequencyVisible
        {
            get
            {
                return Settings_Mode == Settings_Mode_Enum.Master;
            }
        }

        [Browsable(false)]
        public bool IsTargetFrequencyVisible
        {
            get
            {
                return Settings_Mode == Settings_Mode_Enum.Master;
            }
        }

        /// <summary>
        /// Derives ActualFrequency and, in master mode, Settings_Clock_Divider from TargetFrequency
        /// and the module's APB clock.
        /// </summary>
        private void UpdateActualFrequency()
        {
            if (Settings_Enable == false)
            {
                this.ActualFrequency = 0;
                return;
            }

            // A zero target leaves both ActualFrequency and the divider unchanged, which avoids
            // dividing by zero.
            if (this.TargetFrequency != 0)
            {
                if (Settings_Mode == Settings_Mode_Enum.Master)
                {
                    UInt64 apbFreq = Mode.ClockControl.GetModuleFrequency(Name);

                    // Solves target = APB / (2 * (divider + 1)). Example: with APB 8000000 and a
                    // target of 100000, 8000000 / 100000 / 2 - 1 = 39.
                    Double divider = (double)apbFreq / this.TargetFrequency / 2 - 1;
                    UInt32 actualDivider = 0;
                    // A target above APB/2 makes the divider negative; it is left at 0 here
                    // and applied as 1, so the actual frequency is capped at APB/4.
                    if (divider >= 0)
                    {
                        // Convert.ToUInt32 rounds to the nearest value, and the result is capped
                        // at 0xFFFF. A target of 300000 at 8 MHz gives 12.33, which rounds to 12,
                        // so the actual frequency is 8000000 / 26 = 307692.
                        actualDivider = Math.Min(Convert.ToUInt32(divider), (UInt32)0xFFFF);
                    }

                    this.ActualFrequency = apbFreq / ((UInt32)2 * (Math.Max(1, actualDivider) + 1));
                    // The stored register divider is never below 1, the same value used for
                    // ActualFrequency.
                    this.Settings_Clock_Divider = Math.Max(1, actualDivider);
                }
                else
                {
                    // In slave mode the clock comes from the master, so the target is taken as the
                    // actual frequency and the divider is left as it is.
                    ActualFrequency = TargetFrequency;
                }
            }
        }

        /// <summary>
        /// intercept the after property change and modify the SCK, MISO, and MOSI pins' directions.
        /// </summary>
        /// <param name="propertyName"></param>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (this.isConfigured)
            {
                // The signals may not exist at first, so each one is looked up until it is found.
                if (this.mosi == null)
                {
                    mosi = FindBaseSignal("MOSI");
                }

                if (this.sck == null)
                {
                    sck = FindBaseSignal("SCK");
                }

                if (this.miso == null)
                {
                    miso = FindBaseSignal("MISO");
                }

                // A master drives MOSI and SCK and reads MISO; a slave does the reverse. A missing
                // signal is skipped.
                if (Settings_Mode == Settings_Mode_Enum.Master)
                {
                    if (this.mosi != null)
                    {
                        this.mosi.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
                    }
                    if (this.sck != null)
                    {
                        this.sck.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
                    }
                    if (this.miso != null)
                    {
                        this.miso.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
                    }
                }
                else
                {
                    if (this.mosi != null)
                    {
                        this.mosi.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
                    }
                    if (this.sck != null)
                    {
                        this.sck.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
                    }
                    if (this.miso != null)
                    {
                        this.miso.RequiredIOMode = PinIOMode.DigitalPushPullOutput;
                    }
                }

                // Any property, such as mode or enable, can change the result, so the frequency is
                // recomputed after every change.
                UpdateActualFrequency();

                // Notify property grid, but do not resynchronize properties.
                // Logic in this function was already compared, and the properties may actually change
                // at the next property sync, causing mismatch.
                this.RaisePropertyChanged("IsActualFrequencyVisible", false);
                this.RaisePropertyChanged("IsTargetFrequencyVisible", false);
            }

            // The base handler runs on every change, whether or not the model is configured.
            base.AfterPropertyChanged(propertyName);
        }

        #endregion

        #region Load / Save State
        protected override void SaveState()
        {
            base.SaveState ();
            // Only TargetFrequency is stored, under this type's full name. ActualFrequency and the
            // divider are rebuilt from it and the clock.
            SPI_A_v1_1_2_SerializableObjectV1 settings = new SPI_A_v1_1_2_SerializableObjectV1();
            settings.TargetFrequency = this.TargetFrequency;
            AddStateObject(typeof(SPI_A_v1_1_2).FullName, settings);
        }
        protected override void LoadState()
        {
            base.LoadState();
            SPI_A_v1_1_2_SerializableObjectV1 settings = GetStateObject(typeof(SPI_A_v1_1_2).FullName) as SPI_A_v1_1_2_SerializableObjectV1;
            // When nothing is stored under this key, the current TargetFrequency is kept.
            if (settings == null)
            {
                return;
            }

            this.TargetFrequency = settings.TargetFrequency;
        }
        #endregion

        public override void Cleanup()
        {
            // Releases the pins claimed in OnConfigured before the base cleanup runs.
            pinClaimer.UnclaimAllPins();
            base.Cleanup();
        }

        /// <summary>
        /// In slave mode no code is generated for Settings_Clock_Divider. Everything else is left to the
        /// parent class.
        /// </summary>
        /// <param name="propertyName"></param>
        /// <param name="masterInfo"></param>
        /// <param name="slaveInfo"></param>
        /// <param name="indentLevel"></param>
        /// <param name="customCode"></param>
        /// <returns></returns>
        protected override bool TryGenerateCustomPropertyDifferenceCode(String propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, UInt32 indentLevel, out String customCode)
        {
            customCode = String.Empty;

            // masterInfo is compared by reference with the divider's entry. Returning true with
            // empty code suppresses output, and false lets the base class generate the code.
            if (masterInfo == base.PropertyInfo[Settings_Clock_Divider_Name] && base.Settings_Mode == SPI_A_v1_1_2_Base.Settings_Mode_Enum.Slave)
            {
                return true;
            }

            return false;
        }

    }
}
