/*
 * Models a UART peripheral that turns a user's target baud rate into a register value and the baud
 * rate that value really gives, then checks the settings and emits setup code. The clock source is
 * chosen on each read from the RTC and APB mode flags. Baud values are recalculated from
 * AfterPropertyChanged and from the clock destination's frequency-change event. Pin claims are
 * made when the device is configured and released in Cleanup. Only the two target baud rates are
 * carried through SaveState and LoadState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract model layered on UART_B_v1_1_2_Base. The base supplies the mode, divider, IrDA,
    /// enable and raw baud rate members used here, and this class adds target and actual baud rate
    /// handling around them.
    /// </summary>
    public abstract class UART_B_v1_1_2 : UART_B_v1_1_2_Base
    {
        public UART_B_v1_1_2()
            : base()
        {
            pinClaimer = new PinClaimer();
            // Maps each baud rate the RTC clock path can produce to the code written into the baud
            // rate register, for example 9600 to 3. Any target missing from this table cannot be
            // reached when the RTC is the source.
            rtcBaudRates = new Dictionary<long, long>()
            {
                { 1200, 0 },
                { 2400, 1 },
                { 4800, 2 },
                { 9600, 3 }
            };
            // Both directions start at 115200. This value only passes the RTC check if the APB
            // clock is chosen, because 115200 is not a key of the RTC table.
            _Receiver_Settings_Target_Baud_Rate = 115200;
            _Transmitter_Settings_Target_Baud_Rate = 115200;

            // Clock hookup and pin claims wait for the Configured event, because they need Mode,
            // the clock control and the active device.
            Configured += OnConfigured;
            // Registers property info for the two target rates so they take part in the same
            // property handling as the base's properties.
            PropertyInfo.Add(UART_B_v1_1_2.Receiver_Settings_Target_Baud_Rate_Name, new AppBuilderPropertyInfo(this));
            PropertyInfo.Add(UART_B_v1_1_2.Transmitter_Settings_Target_Baud_Rate_Name, new AppBuilderPropertyInfo(this));
        }

        public const string Receiver_Settings_Target_Baud_Rate_Name = "Receiver_Settings_Target_Baud_Rate";
        public const string Transmitter_Settings_Target_Baud_Rate_Name = "Transmitter_Settings_Target_Baud_Rate";
        public const string Receiver_Settings_Actual_Baud_Rate_Name = "Receiver_Settings_Actual_Baud_Rate";
        public const string Transmitter_Settings_Actual_Baud_Rate_Name = "Transmitter_Settings_Actual_Baud_Rate";

        private PinClaimer pinClaimer;
        private Dictionary<long, long> rtcBaudRates;

        #region Config and Setup

        /// <summary>
        /// Runs when Configured fires. It subscribes to input frequency changes so both actual
        /// rates follow the clock, then claims TX and RX pins for UART0 on "L" family parts. Any
        /// other family, name or pin count claims nothing.
        /// </summary>
        private void OnConfigured(object sender, EventArgs e)
        {
            // Hook up notification to calculate Actual Baudrate when clock frequency changes
            IClockDestination dest = Mode.ClockControl.GetDestinationForModule(Name);
            if (dest != null)
            {
                dest.InputFrequencyChanged += (s, a) =>
                {
                    CalculateReceiverBaudRate();
                    CalculateTransmitterBaudRate();
                };
            }

            // Claim pins
            string deviceName = Project.ActiveDeviceFactory.DeviceName;
            // The family and PinCount parts of the device name pick which pin pair exists. The pin
            // count part is stored in memoryConfig.
            string deviceFamily = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.Family);
            string memoryConfig = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
            // Only UART0 on "L" devices claims pins. Pin counts "7" or "6" take port 1 pins 2 and
            // 3, "4" takes port 0 pins 7 and 8, and any other value claims none.
            if (deviceFamily == "L")
            {
                if (Name == "UART0")
                {
                    if (memoryConfig == "7" || memoryConfig == "6") // depends on availability of PJ pins
                    {
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(1, 2)), "UART0_TX");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(1, 3)), "UART0_RX");
                    }
                    else if (memoryConfig == "4") // depends on availability of PA
                    {
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(0, 7)), "UART0_TX");
                        pinClaimer.ClaimPin(Mode.PortIo.GetPin(new PinPosition(0, 8)), "UART0_RX");
                    }
                }
            }
        }

        #endregion

        #region Validation

        /// <summary>
        /// Adds error and warning notifications after the base checks. It covers baud accuracy,
        /// whether the RTC feeds internal modules, the input divider required for the chosen clock,
        /// and whether RTC target rates are in the table.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

            ValidateReceiver();
            ValidateTransmitter();
            // When either RTC mode is selected, the error is attached to the RTC0 object rather
            // than to this UART. This only happens when that clock source's group is an
            // RTC_B_v1_1_2.
            if (this.Modes_RTC_Baud_Rate_Mode || Modes_RTC_Clock_Mode == Modes_RTC_Clock_Mode_Enum.RTC_Clock)
            {
                IClockSource RTCSource = this.Mode.ClockControl.GetClockSource("RTC0");
                if (RTCSource != null)
                {
                    var cs = RTCSource.Group as RTC_B_v1_1_2;
                    if (cs != null && !cs.RTC_Timer_Settings_RTC_Out_to_Internal_Modules)
                        cs.AddPropertyNotification("RTC_Timer_Settings_RTC_Out_to_Internal_Modules", "RTC Out to Internal Modules must be enabled when " + Name + " is in use.", NotificationLevel.Error);
                }
            }

            // Input Clock
            if (IsClockSourceApb)
            {
                // The APB divider rule depends on frequency. For example, 30 MHz requires
                // Divide_by_4, and 24 MHz requires Divide_by_2.
                if (InputFrequency >= 25000000)
                {
                    if (Modes_Input_Clock_Divider != UART_B_v1_1_2.Modes_Input_Clock_Divider_Enum.Divide_by_4)
                    {
                        AddPropertyNotification(Modes_Input_Clock_Divider_Name, "Input clock divider must be set to 4 when " + Name + " is clocked from APB and APB frequency >= 25 MHz.", NotificationLevel.Error);
                    }
                }
                else
                {
                    if (Modes_Input_Clock_Divider != UART_B_v1_1_2.Modes_Input_Clock_Divider_Enum.Divide_by_2)
                    {
                        AddPropertyNotification(Modes_Input_Clock_Divider_Name, "Input clock divider must be set to 2 when " + Name + " is clocked from APB and APB frequency < 25 MHz.", NotificationLevel.Error);
                    }
                }
            } 
            else if (IsClockSourceRtc)
            {
                // An RTC input must run at exactly 32768 Hz. Any other frequency reports an error
                // on the RTC's ClockingMode property.
                if (InputFrequency != 32768)
                {
                    (ClockSource as IClockSource).Group.AddPropertyNotification("ClockingMode", "RTC must be set to crystal mode when used as input to " + Name + ".", NotificationLevel.Error);
                }

                if (Modes_Input_Clock_Divider != Modes_Input_Clock_Divider_Enum.Divide_by_1)
                {
                    AddPropertyNotification(Modes_Input_Clock_Divider_Name, "Input clock divider must be set to 1 when " + Name + " is clocked from RTC.", NotificationLevel.Error);
                }
            }

            // Runs last, so RTC table errors are added after the clock-specific checks.
            ValidateRtcTargetBaudRates();
        }

        /// <summary>
        /// Only applies when RTC0 is the clock source. Each direction is checked on its own, so a
        /// bad receiver and a bad transmitter rate give two separate errors listing the allowed
        /// rates.
        /// </summary>
        public void ValidateRtcTargetBaudRates()
        {
            if (IsClockSourceRtc)
            {
                if (!rtcBaudRates.Keys.Contains(Receiver_Settings_Target_Baud_Rate))
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Receiver Target Baud Rate must be set to one of [" + String.Join(", ", rtcBaudRates.Keys) + "] when " + Name + " is clocked from RTC.", NotificationLevel.Error);
                if (!rtcBaudRates.Keys.Contains(Transmitter_Settings_Target_Baud_Rate))
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Transmitter Target Baud Rate must be set to one of [" + String.Join(", ", rtcBaudRates.Keys) + "] when " + Name + " is clocked from RTC.", NotificationLevel.Error);
            }
        }

        /// <summary>
        /// Checks receiver settings: the data length allowed with auto-baud and how far the actual
        /// rate is from the target.
        /// </summary>
        public void ValidateReceiver()
        {
            // Auto-baud is flagged as an error unless one of the 8-bit or 9-bit data lengths is
            // chosen.
            if (this.Receiver_Settings_Autobaud_Enable && Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._8_bits
                && Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_for_match_only
                && Receiver_Settings_Data_Length != Receiver_Settings_Data_Length_Enum._9_bits_9th_bit_stored_in_FIFO)
            {
                AddPropertyNotification(Receiver_Settings_Data_Length_Name, "Receiver auto-baud only supports 8 or 9 bit data lengths.", NotificationLevel.Error);
            }

            // RX Baudrate check
            if (Receiver_Settings_Enable_Receiver)
            {
                // Signed relative error as a fraction, not a percentage. For example, target 9600
                // and actual 10000 give (9600-10000)/9600 = -0.0417, whose magnitude is at least
                // 0.04 and so gives a warning.
                double deviationPercent = (double)(Receiver_Settings_Target_Baud_Rate - Receiver_Settings_Actual_Baud_Rate) / (double)Receiver_Settings_Target_Baud_Rate;
                // The non-positive check comes before the deviation tests, so a zero target never
                // reaches the deviation comparisons.
                if (Receiver_Settings_Actual_Baud_Rate <= 0 || Receiver_Settings_Target_Baud_Rate <= 0)
                {
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Receiver baud rate must be greater than 0.", NotificationLevel.Error);
                }
                else if (Math.Abs(deviationPercent) >= 0.1)
                {
                    // A magnitude of 0.1 or more is an error, and the 0.04 warning below is
                    // reached only when this test fails.
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
                }
                else if (Math.Abs(deviationPercent) >= 0.04)
                {
                    AddPropertyNotification(Receiver_Settings_Target_Baud_Rate_Name, "Actual receiver baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
                }
            }
        }

        /// <summary>
        /// Mirrors the receiver's baud accuracy check for the transmitter. There is no auto-baud
        /// rule here.
        /// </summary>
        public void ValidateTransmitter()
        {
            // TX Baudrate check
            if (Transmitter_Settings_Enable_Transmitter)
            {
                // Same fraction as the receiver, with thresholds of 0.1 for an error and 0.04 for
                // a warning.
                double deviationPercent = (double)(Transmitter_Settings_Target_Baud_Rate - Transmitter_Settings_Actual_Baud_Rate) / (double)Transmitter_Settings_Target_Baud_Rate;
                if (Transmitter_Settings_Actual_Baud_Rate <= 0 || Transmitter_Settings_Target_Baud_Rate <= 0)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Transmitter baud rate must be greater than 0.", NotificationLevel.Error);
                }
                else if (Math.Abs(deviationPercent) >= 0.1)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 10%.", NotificationLevel.Error);
                }
                else if (Math.Abs(deviationPercent) >= 0.04)
                {
                    AddPropertyNotification(Transmitter_Settings_Target_Baud_Rate_Name, "Actual transmitter baud rate differs from target baud rate by greater than 4%.", NotificationLevel.Warning);
                }
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// User-editable target. A change raises its property name, which AfterPropertyChanged uses
        /// to trigger CalculateReceiverBaudRate.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Target Baud Rate")]
        public virtual long Receiver_Settings_Target_Baud_Rate
        {
            get
            {
                return _Receiver_Settings_Target_Baud_Rate;
            }
            set
            {
                if (_Receiver_Settings_Target_Baud_Rate != value)
                {
                    _Receiver_Settings_Target_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Target_Baud_Rate_Name);
                }
            }
        }
        private long _Receiver_Settings_Target_Baud_Rate;

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Target Baud Rate")]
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
        private long _Transmitter_Settings_Target_Baud_Rate;

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Receiver Settings")]
        [DisplayName("Actual Baud Rate")]
        [ReadOnly(true)]
        public virtual long Receiver_Settings_Actual_Baud_Rate
        {
            get
            {
                return _Receiver_Settings_Actual_Baud_Rate;
            }
            // Read-only in the grid and written only by SetBaudValues. The setter raises a
            // notification only when the value differs.
            set
            {
                if (_Receiver_Settings_Actual_Baud_Rate != value)
                {
                    _Receiver_Settings_Actual_Baud_Rate = value;
                    RaisePropertyChanged(Receiver_Settings_Actual_Baud_Rate_Name);
                }
            }
        }
        private long _Receiver_Settings_Actual_Baud_Rate;

        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Transmitter Settings")]
        [DisplayName("Actual Baud Rate")]
        [ReadOnly(true)]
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
        private long _Transmitter_Settings_Actual_Baud_Rate;

        #endregion

        #region Properties (Hidden)

        /// <summary>
        /// Re-evaluated on every read. It returns RTC0 when RTC baud mode is on or the RTC clock
        /// mode is anything but APB_Clock. Otherwise it returns the "APB Clock Divider", and it
        /// returns null when Mode or its clock control is missing.
        /// </summary>
        [Browsable(false)]
        public IFrequencyProvider ClockSource
        {
            get
            {
                if (Mode == null || Mode.ClockControl == null)
                    return null;

                // This test uses "not APB_Clock", while Validate tests "equals RTC_Clock". The two
                // agree only while those are the enum's only values.
                if (Modes_RTC_Baud_Rate_Mode || Modes_RTC_Clock_Mode != Modes_RTC_Clock_Mode_Enum.APB_Clock)
                {
                    return Mode.ClockControl.GetClockSource("RTC0");
                }

                return Mode.ClockControl.GetDivider("APB Clock Divider");
            }
        }

        [Browsable(false)]
        public ulong InputFrequency
        {
            get
            {
                // With no clock source the frequency reads as 0, which then fails the APB and RTC
                // checks in Validate.
                if (ClockSource == null) return 0;

                return ClockSource.Frequency;
            }
        }

        [Browsable(false)]
        public bool IsClockSourceRtc
        {
            get
            {
                // The source is identified by comparing object names, so renaming "RTC0" or "APB
                // Clock Divider" in the clock tree would make both flags false.
                return (ClockSource != null && ((IAppBuilderObject)ClockSource).Name == "RTC0");
            }
        }

        [Browsable(false)]
        public bool IsClockSourceApb
        {
            get
            {
                return ClockSource != null && ((IAppBuilderObject)ClockSource).Name == "APB Clock Divider";
            }
        }

        #endregion

        #region Properties (Graphics-display-related)

        /// <summary>
        /// Both visibility flags always return false, so the raw register-value properties are not
        /// shown.
        /// </summary>
        [Browsable(false)]
        public virtual bool IsReceiver_Settings_Baud_RateVisible
        {
            get { 
                return false;
            }
        }
        [Browsable(false)]
        public virtual bool IsTransmitter_Settings_Baud_RateVisible
        {
            get
            {
                return false;
            }
        }

        #endregion

        #region Code generation

        /// <summary>
        /// Builds the C text that sets one baud rate register. With an APB source, the value is an
        /// expression evaluated on the target. With an RTC source and a target in the table, it is
        /// the table code plus a comment. In any other case it is an empty string.
        /// </summary>
        private string GenerateBaudRateSetter(AppBuilderPropertyInfo propInfo, long targetBaudRate, bool isIrdaMode)
        {
            if (propInfo == null)
                return string.Empty;

            string code = string.Empty;
            if (IsClockSourceApb)
            {
                int clockDivider = 1;
                switch (Modes_Input_Clock_Divider)
                {
                    case Modes_Input_Clock_Divider_Enum.Divide_by_2:
                        clockDivider = 2;
                        break;
                    case Modes_Input_Clock_Divider_Enum.Divide_by_4:
                        clockDivider = 4;
                        break;
                }
                // For example, with Divide_by_4, no IrDA and 115200 the text is
                // "SystemPeripheralClock/2/4/115200 - 1". With Divide_by_1 the divider segment is
                // left out, giving "SystemPeripheralClock/2/115200 - 1".
                string value = "SystemPeripheralClock/"
                    + (isIrdaMode ? 16 : 2) + "/"
                    + (clockDivider != 1 ? clockDivider + "/" : string.Empty)
                    + targetBaudRate.ToString()
                    + " - 1";
                code = GeneratePropertyCode(this.BasePtrAddress, propInfo, value, 1);
            }
            else if (IsClockSourceRtc && rtcBaudRates.ContainsKey(targetBaudRate))
            {
                // For example, a 9600 target writes the line "  // 9600 baud" and then sets the
                // register to 3.
                code = "  // " + targetBaudRate + " baud\n";
                code += GeneratePropertyCode(this.BasePtrAddress, propInfo, rtcBaudRates[targetBaudRate].ToString(), 1);
            }

            return code;
        }

        /// <summary>
        /// Takes over code generation for the two raw baud rate properties. The register text is
        /// rebuilt from the target and IrDA settings instead of copying the stored value.
        /// </summary>
        protected override bool TryGenerateCustomPropertyDifferenceCode(string propertyName, AppBuilderPropertyInfo masterInfo, AppBuilderPropertyInfo slaveInfo, uint indentLevel, out string customCode)
        {
            customCode = string.Empty;
            if (string.Equals(propertyName, Receiver_Settings_Baud_Rate_Name))
            {
                if (!object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    customCode = GenerateBaudRateSetter(this.GetPropertyInfo(propertyName), Receiver_Settings_Target_Baud_Rate, Receiver_Settings_IrDA_Mode);
                }
                // Returns true even when the two values are equal, so for an unchanged baud
                // property customCode stays empty.
                return true;
            }
            if (string.Equals(propertyName, Transmitter_Settings_Baud_Rate_Name))
            {
                if (!object.Equals(masterInfo.Value, slaveInfo.Value))
                {
                    customCode = GenerateBaudRateSetter(this.GetPropertyInfo(propertyName), Transmitter_Settings_Target_Baud_Rate, Transmitter_Settings_IrDA_Mode);
                }
                return true;
            }
            return false;
        }

        #endregion

        #region Logic for baud calc

        /// <summary>
        /// Recalculates a direction whenever one of its inputs changes. The mode and divider names
        /// appear in both lists, so they update both directions.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            if (this.Mode != null)
            {
                // Receiver_Settings_Baud_Rate_Name is both an input here and an output of
                // SetBaudValues, so writing it can lead back into this method.
                if (propertyName == Receiver_Settings_IrDA_Mode_Name || propertyName == Receiver_Settings_Baud_Rate_Name || propertyName == Receiver_Settings_Target_Baud_Rate_Name || propertyName == Modes_RTC_Clock_Mode_Name || propertyName == Modes_RTC_Baud_Rate_Mode_Name || propertyName == Modes_Input_Clock_Divider_Name)
                {
                    CalculateReceiverBaudRate();
                }
                if (propertyName == Transmitter_Settings_IrDA_Mode_Name || propertyName == Transmitter_Settings_Baud_Rate_Name || propertyName == Transmitter_Settings_Target_Baud_Rate_Name || propertyName == Modes_RTC_Clock_Mode_Name || propertyName == Modes_RTC_Baud_Rate_Mode_Name || propertyName == Modes_Input_Clock_Divider_Name)
                {
                    CalculateTransmitterBaudRate();
                }
            }

            base.AfterPropertyChanged(propertyName);
        }

        /// <summary>
        /// Releases the pins claimed in OnConfigured before the base cleanup runs.
        /// </summary>
        public override void Cleanup()
        {
            pinClaimer.UnclaimAllPins();
            base.Cleanup();
        }

        /// <summary>
        /// Feeds the receiver target and IrDA flag into SetBaudValues, which writes both the actual
        /// rate and the raw register value for the receiver.
        /// </summary>
        public virtual void CalculateReceiverBaudRate()
        {
            SetBaudValues(Receiver_Settings_Target_Baud_Rate, Receiver_Settings_IrDA_Mode,
                abr => Receiver_Settings_Actual_Baud_Rate = abr,
                br => Receiver_Settings_Baud_Rate = br);
        }

        public virtual void CalculateTransmitterBaudRate()
        {
            SetBaudValues(Transmitter_Settings_Target_Baud_Rate, Transmitter_Settings_IrDA_Mode,
                abr => Transmitter_Settings_Actual_Baud_Rate = abr,
                br => Transmitter_Settings_Baud_Rate = br);
        }

        /// <summary>
        /// Computes a register value and the rate it yields, and returns both through the two
        /// setters. If the source is neither APB nor RTC, or an RTC target is not in the table,
        /// neither setter is called and the old values stay.
        /// </summary>
        private void SetBaudValues(long target, bool irda, Action<long> setActualBaudRate, Action<long> setBaudRateValue)
        {
            if (IsClockSourceApb)
            {
                // With an APB source, the frequency is divided by the chosen input divider. For
                // example, 24 MHz with Divide_by_2 gives clockIn = 12,000,000.
                long clockIn = (long)(this.ClockSource.Frequency);
                if (Modes_Input_Clock_Divider == Modes_Input_Clock_Divider_Enum.Divide_by_2)
                    clockIn /= 2;
                else if (Modes_Input_Clock_Divider == Modes_Input_Clock_Divider_Enum.Divide_by_4)
                    clockIn /= 4;
                long oversampling = (irda ? 16 : 2);
                long calculatedActualBaud;

                if (target <= 0)
                {
                    calculatedActualBaud = 0;
                }
                else
                {
                    // Integer division truncates. With clockIn 12,000,000, target 115200 and
                    // oversampling 2, the result is 12,000,000 / 230,400 = 52, minus 1 = 51.
                    calculatedActualBaud = ((clockIn / (target * oversampling)) - 1);
                }

                // Keeps the register value within 0 to 65535. A target far above the clock gives 0
                // - 1 = -1, which is raised to 0, so the actual rate becomes clockIn /
                // oversampling.
                calculatedActualBaud = Math.Min(calculatedActualBaud, 65535);
                calculatedActualBaud = Math.Max(calculatedActualBaud, 0);

                setBaudRateValue(calculatedActualBaud);
                // The actual rate is computed back from the clamped register value. For example,
                // 12,000,000 / (2 * 52) = 115384, which is about 0.16% from 115200 and gives no
                // notification.
                setActualBaudRate(clockIn / (oversampling * (calculatedActualBaud + 1)));
                return;
            }

            // The RTC table produces the exact target rate, so the actual rate is set equal to the
            // target.
            if (IsClockSourceRtc)
            {
                long rtcBaudValue;
                if (rtcBaudRates.TryGetValue(target, out rtcBaudValue))
                {
                    setBaudRateValue(rtcBaudValue);
                    setActualBaudRate(target);
                }
            }
        }

        #endregion

        #region Device Switch

        /// <summary>
        /// Saves only the two target baud rates, under this type's full name. All other settings
        /// are left to the base state.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            UART_B_v1_1_2_SerializableObjectV1 amo = new UART_B_v1_1_2_SerializableObjectV1();

            amo.Receiver_Settings_Target_Baud_Rate = this.Receiver_Settings_Target_Baud_Rate;
            amo.Transmitter_Settings_Target_Baud_Rate = this.Transmitter_Settings_Target_Baud_Rate;

            this.AddStateObject(typeof(UART_B_v1_1_2).FullName, amo);
        }

        /// <summary>
        /// Restores the target rates saved by SaveState. The values go through the property
        /// setters, so a differing value raises its change notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            UART_B_v1_1_2_SerializableObjectV1 amo = this.GetStateObject(typeof(UART_B_v1_1_2).FullName) as UART_B_v1_1_2_SerializableObjectV1;
            // If no saved object exists, or it is of another type, the current target rates are
            // kept.
            if (amo == null)
            {
                return;
            }

            this.Receiver_Settings_Target_Baud_Rate = amo.Receiver_Settings_Target_Baud_Rate;
            this.Transmitter_Settings_Target_Baud_Rate = amo.Transmitter_Settings_Target_Baud_Rate;
        }

        #endregion
    }
}
