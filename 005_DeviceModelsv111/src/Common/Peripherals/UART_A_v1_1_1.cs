/*
 * Models a UART peripheral at design time. It keeps target baud rates for the receiver and
 * transmitter, derives a 16-bit divider and the rate that divider actually yields from the module
 * clock, and flags settings that conflict with each other or miss the target. Once the base raises
 * Configured, the instance listens for clock changes and, on one device family, claims fixed UART0
 * pins that Cleanup later releases. Property edits and clock changes both lead into the two
 * Calculate methods, which write the divider and actual rate that Validate then checks. Code
 * generation emits the divider as a clock expression, and only the target rates are saved and
 * restored.
 */
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only subclasses are instantiated. The divider, IrDA, stop-bit, data-length and
    /// enable properties used here are inherited, not declared in this class.
    /// </summary>
    public abstract class UART_A_v1_1_1 : UART_A_v1_1_1_Base
    {
        /// <summary>
        /// Each constant equals its property's name. It is the key passed to RaisePropertyChanged
        /// and AddPropertyNotification and compared in AfterPropertyChanged, so renaming a property
        /// without its constant breaks both change tracking and where notifications attach.
        /// </summary>
        public const string Receiver_Settings_Target_Baud_Rate_Name = "Receiver_Settings_Target_Baud_Rate";
        public const string Transmitter_Settings_Target_Baud_Rate_Name = "Transmitter_Settings_Target_Baud_Rate";
        public const string Receiver_Settings_Actual_Baud_Rate_Name = "Receiver_Settings_Actual_Baud_Rate";
        public const string Transmitter_Settings_Actual_Baud_Rate_Name = "Transmitter_Settings_Actual_Baud_Rate";

        /// <summary>
        /// Both directions start at 115200 until a user edits them or LoadState restores saved
        /// values.
        /// </summary>
        private long _Receiver_Settings_Target_Baud_Rate = 115200;
        private long _Transmitter_Settings_Target_Baud_Rate = 115200;

        /// <summary>
        /// These stay zero until a Calculate method runs; if still zero on an enabled side,
        /// validation reports a non-positive rate.
        /// </summary>
        private long _Receiver_Settings_Actual_Baud_Rate = 0;
        private long _Transmitter_Settings_Actual_Baud_Rate = 0;

        /// <summary>
        /// Records the pins this instance claims in OnConfigured so that Cleanup can release all of
        /// them at once.
        /// </summary>
        PinClaimer pinClaimer = new PinClaimer();

        public UART_A_v1_1_1()
        {
            // Only the subscription happens here; the handler reads Mode, Name and the active
            // device, so its work waits for Configured.
            Configured += OnConfigured;
        }

        /// <summary>
        /// Clock tracking is wired first, then pins are claimed according to the family and
        /// pin-count parts parsed from the device name.
        /// </summary>
        private void OnConfigured(object sender, EventArgs e)
        {
            var clockDestination = Mode.ClockControl.GetDestinationForModule(Name);
            if (clockDestination != null)
            {
                // Any change of the module's input clock recomputes both dividers and actual
                // rates, since each depends on the module frequency. With no destination for this
                // name, rates update only on property edits.
                clockDestination.InputFrequencyChanged += (s, a) =>
                {
                    CalculateReceiverBaudRate();
                    CalculateTransmitterBaudRate();
                };
            }
            var deviceName = Project.ActiveDeviceFactory.DeviceName;
            var productLine = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            var pinPackage = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
            // Pins are claimed only when the family part is "L" and this instance is named UART0;
            // every other family or instance claims nothing here.
            if (productLine == "L")
            {
                if (Name == "UART0")
                {
                    if (pinPackage == "7" || pinPackage == "6")
                    {
                        // Pin-count parts "7" and "6" map UART0 to port 1, pins 2 and 3, and part
                        // "4" maps it to port 0, pins 7 and 8. Any other value claims no pins. In
                        // both cases the TX label is claimed before RX.
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition
                        {
                            PortIndex = 1,
                            PinIndex = 2,
                        }), "UART0_TX");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition
                        {
                            PortIndex = 1,
                            PinIndex = 3,
                        }), "UART0_RX");
                    }
                    else if (pinPackage == "4")
                    {
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition
                        {
                            PortIndex = 0,
                            PinIndex = 7,
                        }), "UART0_TX");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition
                        {
                            PortIndex = 0,
                            PinIndex = 8,
                        }), "UART0_RX");
                    }
                }
            }
        }
        
        /// <summary>
        /// Base checks run first, then the receiver and transmitter checks. Each adds its
        /// notifications independently, so one UART can carry several at once.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            ValidateReceiver();
            ValidateTransmitter();
        }

        #region Validation

        /// <summary>
        /// Adds at most one baud-rate notification for the receiver, plus any auto-baud and
        /// smart-card ones. Baud checks are skipped entirely while the receiver is disabled.
        /// </summary>
        public void ValidateReceiver()
        {
            // Auto-baud combined with any data length other than 8 bits or either 9-bit variant
            // raises a warning on the data-length property.
            if (Receiver_Settings_Autobaud_Enable == true &&
                ((Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._8_bits) &&
                (Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_for_match_only) &&
                (Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_stored_in_FIFO)))
            {
                AddPropertyNotification(Receiver_Settings_Data_Length_Name, "Receiver auto-baud only supports 8 or 9 bit data lengths.", NotificationLevel.Warning);
            }

            // Smart-card settings produce only Info-level hints: the receiver should expect a stop
            // bit and use exactly 2 stop bits.
            if (Receiver_Settings_Smart_Card_Parity_Response == true)
            {
                if (Receiver_Settings_Expect_Stop_Bit == false)
                {
                    AddPropertyNotification(Receiver_Settings_Expect_Stop_Bit_Name, "Smart card receiver should be configured to expect stop bits.", NotificationLevel.Info);
                }

                if (Receiver_Settings_Number_of_Stop_Bits != Receiver_Settings_Number_of_Stop_Bits_Enum._2_stop_bits)
                {
                    AddPropertyNotification(Receiver_Settings_Number_of_Stop_Bits_Name, "Smart card receiver should be configured for 2 stop bits.", NotificationLevel.Info);
                }
            }

            // Thresholds apply to the absolute relative error: 0.1 or more gives a Warning, 0.04
            // up to 0.1 gives Info, and anything under 0.04 gives nothing.
            if (Receiver_Settings_Enable_Receiver)
            {
                // The signed relative error against the target. For example, target 115200 and
                // actual 115384 give about -0.0016, below both thresholds, so nothing is reported.
                double percentError = (double)(Receiver_Settings_Target_Baud_Rate - Receiver_Settings_Actual_Baud_Rate) / (double)Receiver_Settings_Target_Baud_Rate;

                // This check comes before the thresholds. A zero target makes the double division
                // above produce an infinity or NaN instead of throwing, so such a value never
                // reaches the percentage branches.
                if (Receiver_Settings_Actual_Baud_Rate <= 0 || Receiver_Settings_Target_Baud_Rate <= 0)
                {
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Receiver baud rate must be greater than 0.", NotificationLevel.Warning);
                }
                else if (Math.Abs(percentError) >= 0.1)
                {
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Warning);
                }
                else if (Math.Abs(percentError) >= 0.04)
                {
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Info);
                }
            }
        }

        /// <summary>
        /// Mirrors ValidateReceiver but has no auto-baud check, and its smart-card stop-bit rule
        /// differs.
        /// </summary>
        public void ValidateTransmitter()
        {
            if (Transmitter_Settings_Smart_Card_Parity_Response == true)
            {
                if (Transmitter_Settings_Generate_Stop_Bit == false)
                {
                    AddPropertyNotification(Transmitter_Settings_Generate_Stop_Bit_Name, "Smart card transmitter should be configured to generate stop bits.", NotificationLevel.Info);
                }

                // The receiver must use exactly 2 stop bits, but the transmitter accepts either
                // 1.5 or 2 without a hint.
                if (Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._2_stop_bits && Transmitter_Settings_Number_of_Stop_Bits != Transmitter_Settings_Number_of_Stop_Bits_Enum._1_5_stop_bits)
                {
                    AddPropertyNotification(Transmitter_Settings_Number_of_Stop_Bits_Name, "Smart card transmitter should be configured for 1.5 or 2 stop bits.", NotificationLevel.Info);
                }
            }

            if (Transmitter_Settings_Enable_Transmitter)
            {
                // Uses the same signed relative error and ordering as the receiver: the
                // non-positive check precedes the 10% and 4% thresholds.
                double percentError = (double)(Transmitter_Settings_Target_Baud_Rate - Transmitter_Settings_Actual_Baud_Rate) / (double)Transmitter_Settings_Target_Baud_Rate;

                if (Transmitter_Settings_Actual_Baud_Rate <= 0 || Transmitter_Settings_Target_Baud_Rate <= 0)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Transmitter baud rate must be greater than 0.", NotificationLevel.Warning);
                }
                else if (Math.Abs(percentError) >= 0.1)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Warning);
                }
                else if (Math.Abs(percentError) >= 0.04)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Info);
                }
            }
        }

        #endregion Validation

        #region Properties

        /// <summary>
        /// The desired target Baud Rate for the receiver. Note that the Actual Baud Rate may not be exactly the same as the target.
        /// </summary>
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [System.ComponentModel.DisplayName("Target Baud Rate")]
        [SortOrder(100)]
        public virtual long Receiver_Settings_Target_Baud_Rate
        {
            get
            {
                return _Receiver_Settings_Target_Baud_Rate;
            }
            set
            {
                // Notifies only on a real difference, so writing the same value does nothing. This
                // name is one for which AfterPropertyChanged recalculates the receiver.
                if (_Receiver_Settings_Target_Baud_Rate != value)
                {
                    _Receiver_Settings_Target_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Target_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// The desired target Baud Rate for the transmitter. Note that the Actual Baud Rate may not be exactly the same as the target.
        /// </summary>
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Target Baud Rate")]
        [SortOrder(100)]
        public virtual long Transmitter_Settings_Target_Baud_Rate
        {
            get
            {
                return _Transmitter_Settings_Target_Baud_Rate;
            }
            set
            {
                if (_Transmitter_Settings_Target_Baud_Rate != value)
                {
                    _Transmitter_Settings_Target_Baud_Rate = value;
                    RaisePropertyChanged(Transmitter_Settings_Target_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// The calculated or actual decimal Baud rate based on the current clock frequency. Note that this number
        /// must be an integer, so the actual decimal Baud rate may differ from this number.
        /// </summary>
        [System.ComponentModel.Category("Properties|Receiver Settings")]
        [System.ComponentModel.DisplayName("Actual Baud Rate")]
        [ReadOnly(true)]
        [SortOrder(100)]
        public virtual long Receiver_Settings_Actual_Baud_Rate
        {
            get
            {
                return _Receiver_Settings_Actual_Baud_Rate;
            }
            set
            {
                // Written by CalculateReceiverBaudRate. ReadOnly(true) marks it read-only for
                // property editing, so it reflects only the last calculation.
                if (_Receiver_Settings_Actual_Baud_Rate != value)
                {
                    _Receiver_Settings_Actual_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Actual_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// The calculated or actual decimal Baud rate based on the current clock frequency. Note that this number
        /// must be an integer, so the actual decimal Baud rate may differ from this number.
        /// </summary>
        [System.ComponentModel.Category("Properties|Transmitter Settings")]
        [System.ComponentModel.DisplayName("Actual Baud Rate")]
        [ReadOnly(true)]
        [SortOrder(100)]
        public virtual long Transmitter_Settings_Actual_Baud_Rate
        {
            get
            {
                return _Transmitter_Settings_Actual_Baud_Rate;
            }
            set
            {
                if (_Transmitter_Settings_Actual_Baud_Rate != value)
                {
                    _Transmitter_Settings_Actual_Baud_Rate = value;
                    RaisePropertyChanged(Transmitter_Settings_Actual_Baud_Rate_Name);
                }
            }
        }

        /// <summary>
        /// Returns false for every instance of this class; because it is virtual, a subclass can
        /// override it.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public virtual bool IsReceiver_Settings_Baud_RateVisible
        {
            get
            {
                return false;
            }
        }

        [System.ComponentModel.Browsable(false)]
        public virtual bool IsTransmitter_Settings_Baud_RateVisible
        {
            get
            {
                return false;
            }
        }

        #endregion Properties

        #region Custom Code Generation Functions

        /// <summary>
        /// Builds code for the raw divider register from the target rate rather than from the
        /// design-time divider, so the emitted expression is computed against
        /// SystemPeripheralClock. A null property info yields an empty string.
        /// </summary>
        private string
        GenerateBaudRateSetter(AppBuilderPropertyInfo propInfo, long targetBaudRate, bool isIrdaMode)
        {
            if (propInfo == null)
                return string.Empty;

            // BRD = (clock / (sampling rate * Baud rate) ) - 1
            string strFormula = "SystemPeripheralClock/" + (isIrdaMode ? "16" : "2") + "/" + targetBaudRate.ToString() + " - 1";
            // For target 115200 outside IrDA, the formula text is "SystemPeripheralClock/2/115200
            // - 1". IrDA mode uses 16 in place of 2, matching the sample rates used by the
            // Calculate methods.
            return GeneratePropertyCode(BasePtrAddress, propInfo, strFormula, 1);
        }

        /// <summary>
        /// Intercepts only the receiver and transmitter raw divider properties, returning true with
        /// their formula code. Every other property returns false with empty code, leaving it to
        /// the default generation.
        /// </summary>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;
            if (string.Equals(propertyName, Receiver_Settings_Baud_Rate_Name))
            {
                // Special case for baud rates
                customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Receiver_Settings_Target_Baud_Rate, Receiver_Settings_IrDA_Mode);
                return true;
            }
            else if (string.Equals(propertyName, Transmitter_Settings_Baud_Rate_Name))
            {
                // Special case for baud rates
                customCode = GenerateBaudRateSetter(GetPropertyInfo(propertyName), Transmitter_Settings_Target_Baud_Rate, Transmitter_Settings_IrDA_Mode);
                return true;
            }
            return false;
        }

        #endregion Custom Code Generation Functions

        #region Event Handlers

        /// <summary>
        /// Recalculates one direction when its IrDA flag, raw divider or target rate changes, then
        /// passes the change to the base. Without Mode no clock is reachable, so recalculation is
        /// skipped, but the base call still runs.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (Mode != null)
            {
                if (propertyName == Receiver_Settings_IrDA_Mode_Name ||
                    propertyName == Receiver_Settings_Baud_Rate_Name ||
                    propertyName == Receiver_Settings_Target_Baud_Rate_Name)
                {
                    CalculateReceiverBaudRate();
                }

                if (propertyName == Transmitter_Settings_IrDA_Mode_Name ||
                    propertyName == Transmitter_Settings_Baud_Rate_Name ||
                    propertyName == Transmitter_Settings_Target_Baud_Rate_Name)
                {
                    CalculateTransmitterBaudRate();
                }
            }

            base.AfterPropertyChanged(propertyName);
        }

        #endregion Event Handlers

		/// <summary>
		/// Releases the pins claimed in OnConfigured before the base cleanup runs.
		/// </summary>
		public override void Cleanup()
        {
            pinClaimer.UnclaimAllPins();
            base.Cleanup();
        }

        #region Calculation Functions

        /// <summary>
        /// Divider = floor(clock / (target × sampleRate)) − 1, clamped to 0..65535; the actual rate
        /// is the integer rate that the clamped divider produces. Example: clock 48000000, target
        /// 115200 and sample rate 2 give 48000000/230400 = 208, minus 1 is 207, for an actual rate
        /// of 48000000/(2×208) = 115384.
        /// </summary>
        public virtual void CalculateReceiverBaudRate()
        {
            long target = Receiver_Settings_Target_Baud_Rate;
            long fPCLK = (long)Mode.ClockControl.GetModuleFrequency(Name);
            // Sample rate is 16 in IrDA mode and 2 otherwise. In IrDA the same example gives
            // divider 25 and an actual rate of 48000000/(16×26) = 115384.
            long sampleRate = Receiver_Settings_IrDA_Mode == true ? 16 : 2;
            long output;
            if (target > 0)
            {
                output = (fPCLK / (target * sampleRate)) - 1; // (BRD = clock/(baud factor*rate baud) -1)
            }
            else
            {
                // A non-positive target yields divider 0, so the actual rate becomes
                // clock/sampleRate, and validation flags the target as non-positive.
                output = 0;
            }
            // Keeps the divider within 16 bits. A target above clock/sampleRate gives −1, which is
            // raised to 0, and a very low target is capped at 65535. Either way the actual rate
            // can sit far from the target and trip the 10% warning.
            output = Math.Min(output, 65535);
            output = Math.Max(output, 0);
            Receiver_Settings_Baud_Rate = output;
            // After clamping, output + 1 is at least 1 and sampleRate is 2 or 16, so this division
            // is never by zero. A zero clock yields an actual rate of 0.
            Receiver_Settings_Actual_Baud_Rate = fPCLK / (sampleRate * (output + 1));
        }

        /// <summary>
        /// Same formula, clamp and sample-rate rule as the receiver, using the transmitter's target
        /// and IrDA flag.
        /// </summary>
        public virtual void CalculateTransmitterBaudRate()
        {
            long target = Transmitter_Settings_Target_Baud_Rate;
            long fPCLK = (long)Mode.ClockControl.GetModuleFrequency(Name);
            long sampleRate = Transmitter_Settings_IrDA_Mode == true ? 16 : 2;
            long output;
            if (target > 0)
            {
                output = (fPCLK / (target * sampleRate)) - 1; // (BRD = clock/(baud factor*rate baud) -1)
            }
            else
            {
                output = 0;
            }
            output = Math.Min(output, 65535);
            output = Math.Max(output, 0);
            Transmitter_Settings_Baud_Rate = output;
            Transmitter_Settings_Actual_Baud_Rate = fPCLK / (sampleRate * (output + 1));
        }

        #endregion Calculation Functions

        #region State Save/Restore

		/// <summary>
		/// Persists only the two target rates. Dividers and actual rates are not stored because the
		/// Calculate methods derive them from the targets and the clock.
		/// </summary>
		protected override void SaveState()
        {
            base.SaveState();

            UART_A_v1_1_1_SerializableObjectV1 storage = new UART_A_v1_1_1_SerializableObjectV1();

            storage.Receiver_Settings_Target_Baud_Rate = Receiver_Settings_Target_Baud_Rate;
            storage.Transmitter_Settings_Target_Baud_Rate = Transmitter_Settings_Target_Baud_Rate;

            // Keyed by this class's full name rather than the runtime subclass's, so LoadState
            // must use the same key.
            AddStateObject(typeof(UART_A_v1_1_1).FullName, storage);
        }
        
		protected override void LoadState()
        {
            base.LoadState();

            // A missing entry, or one of another type, returns early and leaves the current
            // targets untouched.
            var state = GetStateObject(typeof(UART_A_v1_1_1).FullName) as UART_A_v1_1_1_SerializableObjectV1;
            if (state == null)
            {
                return;
            }

            // Assigned through the properties, so a restored value that differs from the current
            // one raises the change notification that AfterPropertyChanged recalculates on.
            Receiver_Settings_Target_Baud_Rate = state.Receiver_Settings_Target_Baud_Rate;
            Transmitter_Settings_Target_Baud_Rate = state.Transmitter_Settings_Target_Baud_Rate;
        }

        #endregion State Save/Restore
    }
}
