/*
 * Models the settings of an RTC_A clock block as seventeen notifying properties, registers the
 * headers, source files and the "RTC" and "LFOSC" clock sources it contributes, and checks the AHB
 * clock against the RTC clock. Each setter stores a changed value and raises a notification under
 * the matching name constant, and the AfterPropertyChanged override adds the visibility and
 * enabled events after the base handling. Validate runs the base checks and then compares the
 * lazily cached "RTC" and "AHB" sources, reading the AHB divider from the active device settings.
 * SaveState copies every setting into a version-1 data contract stored under this base type's full
 * name, and LoadState reads that object back through the same setters.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0.Common.Clocks
{
    /// <summary>
    /// The implementation of the underlying RTC_A_v1_0_Base model.
    /// </summary>
    public abstract class RTC_A_v1_0_Base : ApplicationBuilder.Model.ClockSourceGroupBase
    {
        /// <summary>
        /// These strings must equal the property names they belong to. They key PropertyInfo and
        /// property notifications, and RaisePropertyChanged uses them.
        /// </summary>
        public const string RTC_Timer_Settings_Enable_Name = "RTC_Timer_Settings_Enable";
        public const string RTC_Timer_Settings_Crystal_Oscillator_Enable_Name = "RTC_Timer_Settings_Crystal_Oscillator_Enable";
        public const string RTC_Timer_Settings_Missing_Clock_Detector_Name = "RTC_Timer_Settings_Missing_Clock_Detector";
        public const string RTC_Timer_Settings_External_Output_Enable_Name = "RTC_Timer_Settings_External_Output_Enable";
        public const string RTC_Timer_Settings_Clock_Select_Name = "RTC_Timer_Settings_Clock_Select";
        public const string RTC_Timer_Settings_High_Speed_Mode_Name = "RTC_Timer_Settings_High_Speed_Mode";
        public const string RTC_Timer_Settings_RTC_Start_Stop_Timer_Name = "RTC_Timer_Settings_RTC_Start_Stop_Timer";
        public const string Crystal_Settings_Load_Cap_Value_Name = "Crystal_Settings_Load_Cap_Value";
        public const string Crystal_Settings_Bias_Doubler_Name = "Crystal_Settings_Bias_Doubler";
        public const string Crystal_Settings_Auto_Gain_Control_Name = "Crystal_Settings_Auto_Gain_Control";
        public const string Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name = "Crystal_Settings_Auto_Crystal_Load_Cap_Stepping";
        public const string Alarm_0_Settings_Auto_Reset_Name = "Alarm_0_Settings_Auto_Reset";
        public const string Alarm_0_Settings_Match_Value_Name = "Alarm_0_Settings_Match_Value";
        public const string Alarm_1_Settings_Match_Value_Name = "Alarm_1_Settings_Match_Value";
        public const string Alarm_2_Settings_Match_Value_Name = "Alarm_2_Settings_Match_Value";
        /// <summary>
        /// Clocking_Enable_LFO_Name also keys the notification that ValidateEnabled adds, so the
        /// AHB-versus-RTC message is attached to the hidden LFO enable property.
        /// </summary>
        public const string Clocking_Enable_LFO_Name = "Clocking_Enable_LFO";
        public const string Clocking_LFO_Frequency_Adjust_Name = "Clocking_LFO_Frequency_Adjust";

        /// <summary>
        /// The timer is enabled by default, and bias doubling, auto gain control and the LFO also
        /// start on. These defaults apply to new projects and to projects without saved base state.
        /// </summary>
        private bool _RTC_Timer_Settings_Enable = true;
        /// <summary>
        /// Fields without an initialiser start false or 0, so the crystal oscillator, missing clock
        /// detector, external output, high speed mode, load-cap stepping and alarm 0 auto reset all
        /// begin disabled.
        /// </summary>
        private bool _RTC_Timer_Settings_Crystal_Oscillator_Enable;
        private bool _RTC_Timer_Settings_Missing_Clock_Detector;
        private bool _RTC_Timer_Settings_External_Output_Enable;
        /// <summary>
        /// The timer clock starts on RTC, value 0, while the timer mode starts on Timer_Runs, value
        /// 1, so a zeroed start/stop value would mean Stop_Timer rather than this default.
        /// </summary>
        private RTC_Timer_Settings_Clock_Select_Enum _RTC_Timer_Settings_Clock_Select = RTC_Timer_Settings_Clock_Select_Enum.RTC;
        private bool _RTC_Timer_Settings_High_Speed_Mode;
        private RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum _RTC_Timer_Settings_RTC_Start_Stop_Timer = RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum.Timer_Runs;
        /// <summary>
        /// The default load capacitance is 4 fF, per the display unit.
        /// </summary>
        private long _Crystal_Settings_Load_Cap_Value = 4;
        private bool _Crystal_Settings_Bias_Doubler = true;
        private bool _Crystal_Settings_Auto_Gain_Control = true;
        private bool _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
        private bool _Alarm_0_Settings_Auto_Reset;
        /// <summary>
        /// All three alarm match values default to 0xFFFFFFFF, the top of the documented 32-bit
        /// range. They are held in a long so that value fits as a positive number.
        /// </summary>
        private long _Alarm_0_Settings_Match_Value = 0xFFFFFFFF;
        private long _Alarm_1_Settings_Match_Value = 0xFFFFFFFF;
        private long _Alarm_2_Settings_Match_Value = 0xFFFFFFFF;
        private bool _Clocking_Enable_LFO=true;
        /// <summary>
        /// Starts at 0, which matches the default named in this property's description.
        /// </summary>
        private long _Clocking_LFO_Frequency_Adjust;
        /// <summary>
        /// Both caches are filled lazily because the clock sources are registered in the
        /// constructor body.
        /// </summary>
        private IClockSource _RtcSource = null;
        private IClockSource _AhbSource = null;

        /// <summary>
        /// Registers the headers, per-family source files and the clock sources this model
        /// provides.
        /// </summary>
        public RTC_A_v1_0_Base()
        {
            // Unlike the source files below, these two headers are added without a device family
            // or a toolchain.
            base.AddSystemIncludeName("SI32_RTC_A_Type.h");
            base.AddSystemIncludeName("si32_device.h");

            // The first argument selects the device family. The SiM3 HAL file is tied to all
            // toolchains and the EFM32 file to five.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_RTC_A_Type.c", AssociatedToolchain.All);
            base.AddSystemSourceName("SiEFM32xx", @"EFM32_Source_code\\efm32_def\\bsp_stk_efm32gg_rtc.c", AssociatedToolchain.Gcc, AssociatedToolchain.Gcc, AssociatedToolchain.Gcc, AssociatedToolchain.Iar, AssociatedToolchain.Keil);

            // The revision letter is set once here and is not changed anywhere in this class.
            base.Revision = "A";
            // These are the "RTC" and "LFOSC" sources that the derived class looks up by name.
            base.AddClockSource("RTC", "RTC");
            base.AddClockSource("LFOSC", "LFOSC");
        }

        /// <summary>
        /// Sort order 0 puts Enable first in the grid, and it carries no AppBuilderBool or
        /// AppBuilderProperty attribute, unlike the other timer settings.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(0)]
        [DisplayName("Enable")]
        [Category("Properties|Group")]
        public bool RTC_Timer_Settings_Enable
        {
            get { return _RTC_Timer_Settings_Enable; }

            set
            {
                // The equality check means assigning the current value raises no notification;
                // every setter in this class follows the same pattern, which keeps LoadState quiet
                // for values that are already in place.
                if (_RTC_Timer_Settings_Enable != value)
                {
                    _RTC_Timer_Settings_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Declared second but sorted third: with sort order 2, the grid shows Missing Clock
        /// Detector, order 1, above this entry.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(2)]
        [DisplayName("Crystal Oscillator Enable")]
        [Category("Properties|Group")]
        [AppBuilderBool("cmu_rtc_crystal_osc_enable", -1, "cmu_rtc_crystal_osc_disable", -1, TrueParamName = "", FalseParamName = "")]
        public bool RTC_Timer_Settings_Crystal_Oscillator_Enable
        {
            get { return _RTC_Timer_Settings_Crystal_Oscillator_Enable; }

            set
            {
                if (_RTC_Timer_Settings_Crystal_Oscillator_Enable != value)
                {
                    _RTC_Timer_Settings_Crystal_Oscillator_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Crystal_Oscillator_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(1)]
        [DisplayName("Missing Clock Detector")]
        [Category("Properties|Group")]
        [AppBuilderBool("cmu_rtcmissing_clock_det_enable", -1, "cmu_rtcmissing_clock_det_disable", -1, TrueParamName = "", FalseParamName = "")]
        public bool RTC_Timer_Settings_Missing_Clock_Detector
        {
            get { return _RTC_Timer_Settings_Missing_Clock_Detector; }

            set
            {
                if (_RTC_Timer_Settings_Missing_Clock_Detector != value)
                {
                    _RTC_Timer_Settings_Missing_Clock_Detector = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Missing_Clock_Detector_Name);
                }
            }
        }

        /// <summary>
        /// With order 3, the grid order for orders 0 to 6 is Enable, Missing Clock Detector,
        /// Crystal Oscillator Enable, External Output Enable, Timer clock Source, High Speed Mode,
        /// Timer Mode.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(3)]
        [DisplayName("External Output Enable")]
        [Category("Properties|Group")]
        [AppBuilderBool("rtc_cal_gen_enable", -1, "rtc_cal_gen_disable", -1, TrueParamName = "", FalseParamName = "")]
        public bool RTC_Timer_Settings_External_Output_Enable
        {
            get { return _RTC_Timer_Settings_External_Output_Enable; }

            set
            {
                if (_RTC_Timer_Settings_External_Output_Enable != value)
                {
                    _RTC_Timer_Settings_External_Output_Enable = value;
                    RaisePropertyChanged(RTC_Timer_Settings_External_Output_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The explicit values fix RTC at 0 and LFO at 1 regardless of the order of the members.
        /// </summary>
        public enum RTC_Timer_Settings_Clock_Select_Enum { RTC = 0, LFO = 1 }

        /// <summary>
        /// Choosing LFO here changes no clock-source lookup in this class; ValidateEnabled compares
        /// only the AHB and RTC sources.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(4)]
        [DisplayName("Timer clock Source")]
        [Category("Properties|Group")]
        [AppBuilderProperty("rtc_cmuclock_select_{0}", -1)]
        public RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select
        {
            get { return _RTC_Timer_Settings_Clock_Select; }

            set
            {
                if (_RTC_Timer_Settings_Clock_Select != value)
                {
                    _RTC_Timer_Settings_Clock_Select = value;
                    RaisePropertyChanged(RTC_Timer_Settings_Clock_Select_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrder(5)]
        [DisplayName("High Speed Mode")]
        [Category("Properties|Group")]
        [AppBuilderBool("cmu_rtcce_enable", -1, "cmu_rtcce_disable", -1, TrueParamName = "", FalseParamName = "")]
        public bool RTC_Timer_Settings_High_Speed_Mode
        {
            get { return _RTC_Timer_Settings_High_Speed_Mode; }

            set
            {
                if (_RTC_Timer_Settings_High_Speed_Mode != value)
                {
                    _RTC_Timer_Settings_High_Speed_Mode = value;
                    RaisePropertyChanged(RTC_Timer_Settings_High_Speed_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Nested in the model class, so the serializable object below refers to it through
        /// RTC_A_v1_0_Base.
        /// </summary>
        public enum RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum { Stop_Timer = 0, Timer_Runs = 1 }

        /// <summary>
        /// Shown as Timer Mode at order 6, the last of the Properties|Group entries.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(6)]
        [DisplayName("Timer Mode")]
        [Category("Properties|Group")]
        [AppBuilderProperty("rtc_comp1_reg_configuration_{0}", -1)]
        public RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer
        {
            get { return _RTC_Timer_Settings_RTC_Start_Stop_Timer; }

            set
            {
                if (_RTC_Timer_Settings_RTC_Start_Stop_Timer != value)
                {
                    _RTC_Timer_Settings_RTC_Start_Stop_Timer = value;
                    RaisePropertyChanged(RTC_Timer_Settings_RTC_Start_Stop_Timer_Name);
                }
            }
        }

        /// <summary>
        /// The setter accepts any long, including zero and negatives; no range is checked here, and
        /// the description only explains the unit.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [PropertyTools.Wpf.SortOrder(7)]
        [DisplayName("Load Cap. Value (fF)")]
        [DescriptiveProperty("1 fF is 10^-15 Farads")]
        [AppBuilderProperty("load_cap_{0}", -1, false, "{0}_capacitance_")]
        public long Crystal_Settings_Load_Cap_Value
        {
            get { return _Crystal_Settings_Load_Cap_Value; }

            set
            {
                if (_Crystal_Settings_Load_Cap_Value != value)
                {
                    _Crystal_Settings_Load_Cap_Value = value;
                    RaisePropertyChanged(Crystal_Settings_Load_Cap_Value_Name);
                }
            }
        }

        /// <summary>
        /// Shares sort order 7 with the load-cap value. The two order-108/109 entries below sort
        /// after all the timer and alarm settings.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [PropertyTools.Wpf.SortOrder(7)]
        [DisplayName("Bias Doubling")]
        [AppBuilderBool("bsp_rtc_xtaloscbiasdouble_enable", 0, "bsp_rtc_xtaloscbiasdouble_disable", 0, TrueParamName = "", FalseParamName = "")]
        public bool Crystal_Settings_Bias_Doubler
        {
            get { return _Crystal_Settings_Bias_Doubler; }

            set
            {
                if (_Crystal_Settings_Bias_Doubler != value)
                {
                    _Crystal_Settings_Bias_Doubler = value;
                    RaisePropertyChanged(Crystal_Settings_Bias_Doubler_Name);
                }
            }
        }

        /// <summary>
        /// 8 + 100 evaluates to 108, so Automatic Gain Control sorts after every order below 100,
        /// including the hidden LFO enable at 99.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [PropertyTools.Wpf.SortOrder(8 + 100)]
        [DisplayName("Automatic Gain Control")]
        [AppBuilderBool("rtc_xt_agc_enable", 0, "rtc_xt_agc_disable", 0, TrueParamName = "", FalseParamName = "")]
        public bool Crystal_Settings_Auto_Gain_Control
        {
            get { return _Crystal_Settings_Auto_Gain_Control; }

            set
            {
                if (_Crystal_Settings_Auto_Gain_Control != value)
                {
                    _Crystal_Settings_Auto_Gain_Control = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Gain_Control_Name);
                }
            }
        }

        /// <summary>
        /// 9 + 100 gives 109, keeping load-cap stepping directly after gain control at the end of
        /// the order.
        /// </summary>
        [Category("Properties|Crystal Settings")]
        [PropertyTools.Wpf.SortOrder(9 + 100)]
        [DisplayName("Automatic Crystal Load Cap. Stepping")]
        [AppBuilderBool("rtc_xt_autostep_enable", 0, "rtc_xt_autostep_disable", 0, TrueParamName = "", FalseParamName = "")]
        public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping
        {
            get { return _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping; }

            set
            {
                if (_Crystal_Settings_Auto_Crystal_Load_Cap_Stepping != value)
                {
                    _Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = value;
                    RaisePropertyChanged(Crystal_Settings_Auto_Crystal_Load_Cap_Stepping_Name);
                }
            }
        }

        /// <summary>
        /// Only alarm 0 has an auto reset setting; alarms 1 and 2 expose just a match value.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(11)]
        [DisplayName("Auto Reset")]
        [Category("Properties|Alarm 0 Settings")]
        [AppBuilderBool("rtcalarm0_autoreset_enable", 0, "rtcalarm0_autoreset_disable", 0, TrueParamName = "", FalseParamName = "")]
        public bool Alarm_0_Settings_Auto_Reset
        {
            get { return _Alarm_0_Settings_Auto_Reset; }

            set
            {
                if (_Alarm_0_Settings_Auto_Reset != value)
                {
                    _Alarm_0_Settings_Auto_Reset = value;
                    RaisePropertyChanged(Alarm_0_Settings_Auto_Reset_Name);
                }
            }
        }

        /// <summary>
        /// The hex range in the description is not enforced: the setter stores any long, so
        /// 4294967296 or -1 would be kept as given.
        /// </summary>
        [Category("Properties|Alarm 0 Settings")]
        [PropertyTools.Wpf.SortOrder(12)]
        [DisplayName("Match Value (Hex)")]
        [DescriptiveProperty("0x00000000-0xFFFFFFFF")]
        [AppBuilderProperty("alarm0_value_{0}_tick_compare_value", -1, true, "alarm0_value_{0}_tick_compare_value_")]
        public long Alarm_0_Settings_Match_Value
        {
            get { return _Alarm_0_Settings_Match_Value; }

            set
            {
                if (_Alarm_0_Settings_Match_Value != value)
                {
                    _Alarm_0_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_0_Settings_Match_Value_Name);
                }
            }
        }

        /// <summary>
        /// Each alarm has its own category, so the three match values appear in separate groups at
        /// orders 12, 13 and 14.
        /// </summary>
        [Category("Properties|Alarm 1 Settings")]
        [PropertyTools.Wpf.SortOrder(13)]
        [DisplayName("Match Value (Hex)")]
        [DescriptiveProperty("0x00000000-0xFFFFFFFF")]
        [AppBuilderProperty("alarm1_value_{0}_tick_compare_value", -1, true, "alarm1_value_{0}_tick_compare_value_")]
        public long Alarm_1_Settings_Match_Value
        {
            get { return _Alarm_1_Settings_Match_Value; }

            set
            {
                if (_Alarm_1_Settings_Match_Value != value)
                {
                    _Alarm_1_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_1_Settings_Match_Value_Name);
                }
            }
        }

        [Category("Properties|Alarm 2 Settings")]
        [PropertyTools.Wpf.SortOrder(14)]
        [DisplayName("Match Value (Hex)")]
        [DescriptiveProperty("0x00000000-0xFFFFFFFF")]
        [AppBuilderProperty("alarm2_value_{0}_tick_compare_value", -1, true, "alarm2_value_{0}_tick_compare_value_")]
        public long Alarm_2_Settings_Match_Value
        {
            get { return _Alarm_2_Settings_Match_Value; }

            set
            {
                if (_Alarm_2_Settings_Match_Value != value)
                {
                    _Alarm_2_Settings_Match_Value = value;
                    RaisePropertyChanged(Alarm_2_Settings_Match_Value_Name);
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid. The derived class drives its value and validates it.
        /// </summary>
        [Browsable(false)]
        [Category("Properties|Clocking")]
        [PropertyTools.Wpf.SortOrder(99)]
        [DisplayName("LFO Enable")]
        [AppBuilderBool("cmu_lfo_enable", -1, "cmu_lfo_disable", -1, TrueParamName = "", FalseParamName = "")]
        public bool Clocking_Enable_LFO
        {
            get { return _Clocking_Enable_LFO; }

            set
            {
                if (_Clocking_Enable_LFO != value)
                {
                    _Clocking_Enable_LFO = value;
                    RaisePropertyChanged(Clocking_Enable_LFO_Name);
                }
            }
        }

        /// <summary>
        /// The description gives the range -1024 to +1023. The setter does not enforce it.
        /// </summary>
        [Browsable(false)]
        [Category("Properties|Clocking")]
        [PropertyTools.Wpf.SortOrder(10)]
        [DisplayName("LFO Frequency Adjust")]
        [DescriptiveProperty("*Integers from -1024 to +1023 (Default = 0)")]
        [AppBuilderProperty("cmu_lfo_tune_{0}", -1, false)]
        public long Clocking_LFO_Frequency_Adjust
        {
            // Example: assigning 2000 stores 2000 and raises the notification, even though it lies
            // outside the described -1024 to +1023.
            get { return _Clocking_LFO_Frequency_Adjust; }

            set
            {
                if (_Clocking_LFO_Frequency_Adjust != value)
                {
                    _Clocking_LFO_Frequency_Adjust = value;
                    RaisePropertyChanged(Clocking_LFO_Frequency_Adjust_Name);
                }
            }
        }

        /// <summary>
        /// Returns the "RTC" source registered in the constructor, fetched on first use and reused
        /// afterwards.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource RtcSource
        {
            get
            {
                // The cache test is on null, so if the lookup returns null, the next access looks
                // the source up again.
                if (_RtcSource == null)
                {
                    _RtcSource = base.GetClockSource("RTC");
                }

                return _RtcSource;
            }
        }

        /// <summary>
        /// Looks up a source named "AHB", which this class does not register itself.
        /// </summary>
        private ApplicationBuilder.Model.IClockSource AhbSource
        {
            get
            {
                if (_AhbSource == null)
                {
                    // Resolved through the same base lookup as RtcSource; once found, the instance
                    // is kept for later comparisons.
                    _AhbSource = base.GetClockSource("AHB");
                }

                return _AhbSource;
            }
        }

        /// <summary>
        /// The visibility events are raised after the base handler, so they reflect state that the
        /// derived override has already updated.
        /// </summary>
        protected override void AfterPropertyChanged(string propertyName)
        {
            base.AfterPropertyChanged(propertyName);
            // Raised for every property name, since no name is checked here, not only for the
            // properties of this class.
            RaiseVisibilityAndEnabledEvents();
        }

        /// <summary>
        /// The derived Validate calls base.Validate first, so this AHB check runs before the
        /// derived checks.
        /// </summary>
        public override void Validate()
        {
            // The base checks run before the AHB check, so any notifications they add come first.
            base.Validate();
            ValidateEnabled();
        }
        
        /// <summary>
        /// When the RTC is the AHB source, the AHB clock must not exceed 4x the RTC clock, and the
        /// AHB divider must be exactly 1.
        /// </summary>
        private void ValidateEnabled()
        {
            // This is a reference comparison: the check applies only when both lookups return the
            // same source instance, not merely sources with equal frequencies.
            if (AhbSource == RtcSource)
            {
                // Get the ahb divider
                string divider = ViewModel.ActiveDeviceSettings.AHBCLK_Frequency_Divider;
                uint ahbDivider;
                // TryParse rejects empty, negative or non-numeric text; for example "-1" or "auto"
                // leaves isValidDivider false, and then no notification is added whatever the
                // frequencies, while "01" parses to 1.
                bool isValidDivider = uint.TryParse(divider, out ahbDivider);

                // Example: RTC 32768 Hz and AHB 200000 Hz exceeds 131072 Hz and is rejected. A
                // divider of "2" is rejected whatever the frequencies.
                if (isValidDivider && ((RtcSource.Frequency * 4 < AhbSource.Frequency) || (ahbDivider != 1)))
                {
                    // The message quotes the RTC frequency as the 4x base; an RTC at 32768 Hz
                    // gives "less than or equal to 4x 32768."
                    string message = String.Format("Cannot run EFM32 at greater than 4x the RTC clock. " +
                        "This microcontroller requires you set up the HFClock clock for the device to have " +
                        "a frequency that is less than or equal to 4x {0}.", RtcSource.Frequency);
                    // Raised at DoNotAllow level, which is stricter than the Error notifications
                    // elsewhere, and attached to the LFO enable property.
                    base.AddPropertyNotification(Clocking_Enable_LFO_Name, message,
                       ApplicationBuilder.Model.NotificationLevel.Error);
                }
            }
            
        }

        /// <summary>
        /// Stored under this base type's full name, next to the derived class's own state object.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so its entries are stored before this class adds its
            // own object.
            base.SaveState();
            
            // A fresh object is filled on each save, so nothing from an earlier save carries over.
            RTC_A_v1_0_Base_SerializableObjectV1 serializableObject = new RTC_A_v1_0_Base_SerializableObjectV1();
            serializableObject.RTC_Timer_Settings_Enable = RTC_Timer_Settings_Enable;
            serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable = RTC_Timer_Settings_Crystal_Oscillator_Enable;
            serializableObject.RTC_Timer_Settings_Missing_Clock_Detector = RTC_Timer_Settings_Missing_Clock_Detector;
            serializableObject.RTC_Timer_Settings_External_Output_Enable = RTC_Timer_Settings_External_Output_Enable;
            serializableObject.RTC_Timer_Settings_Clock_Select = RTC_Timer_Settings_Clock_Select;
            serializableObject.RTC_Timer_Settings_High_Speed_Mode = RTC_Timer_Settings_High_Speed_Mode;
            serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer = RTC_Timer_Settings_RTC_Start_Stop_Timer;
            serializableObject.Crystal_Settings_Load_Cap_Value = Crystal_Settings_Load_Cap_Value;
            serializableObject.Crystal_Settings_Bias_Doubler = Crystal_Settings_Bias_Doubler;
            serializableObject.Crystal_Settings_Auto_Gain_Control = Crystal_Settings_Auto_Gain_Control;
            serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            serializableObject.Alarm_0_Settings_Auto_Reset = Alarm_0_Settings_Auto_Reset;
            serializableObject.Alarm_0_Settings_Match_Value = Alarm_0_Settings_Match_Value;
            serializableObject.Alarm_1_Settings_Match_Value = Alarm_1_Settings_Match_Value;
            serializableObject.Alarm_2_Settings_Match_Value = Alarm_2_Settings_Match_Value;
            serializableObject.Clocking_Enable_LFO = Clocking_Enable_LFO;
            serializableObject.Clocking_LFO_Frequency_Adjust = Clocking_LFO_Frequency_Adjust;
            // Keyed by the full name of this base type, not of the runtime type, so every derived
            // model saves and finds this state under the same key.
            base.AddStateObject(typeof(RTC_A_v1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// If no saved base state exists, the field defaults remain in place.
        /// </summary>
        protected override void LoadState()
        {
            // The base restores its own state before this class reads its object.
            base.LoadState();
            
            RTC_A_v1_0_Base_SerializableObjectV1 serializableObject =
                base.GetStateObject(typeof(RTC_A_v1_0_Base).FullName) as RTC_A_v1_0_Base_SerializableObjectV1;
        	
            // A missing entry, or an entry of another type, makes the as-cast yield null; the
            // method then returns and the current values stay.
            if (serializableObject == null)
            {
                return;
            }
            
            // Restored through the property setters, so each change raises notifications and
            // re-runs AfterPropertyChanged.
            RTC_Timer_Settings_Enable = serializableObject.RTC_Timer_Settings_Enable;
            // The setters run in declaration order, and each differing value raises its
            // notification before the next is restored, so handlers may run while later settings
            // still hold their old values.
            RTC_Timer_Settings_Crystal_Oscillator_Enable = serializableObject.RTC_Timer_Settings_Crystal_Oscillator_Enable;
            RTC_Timer_Settings_Missing_Clock_Detector = serializableObject.RTC_Timer_Settings_Missing_Clock_Detector;
            RTC_Timer_Settings_External_Output_Enable = serializableObject.RTC_Timer_Settings_External_Output_Enable;
            RTC_Timer_Settings_Clock_Select = serializableObject.RTC_Timer_Settings_Clock_Select;
            RTC_Timer_Settings_High_Speed_Mode = serializableObject.RTC_Timer_Settings_High_Speed_Mode;
            RTC_Timer_Settings_RTC_Start_Stop_Timer = serializableObject.RTC_Timer_Settings_RTC_Start_Stop_Timer;
            Crystal_Settings_Load_Cap_Value = serializableObject.Crystal_Settings_Load_Cap_Value;
            Crystal_Settings_Bias_Doubler = serializableObject.Crystal_Settings_Bias_Doubler;
            Crystal_Settings_Auto_Gain_Control = serializableObject.Crystal_Settings_Auto_Gain_Control;
            Crystal_Settings_Auto_Crystal_Load_Cap_Stepping = serializableObject.Crystal_Settings_Auto_Crystal_Load_Cap_Stepping;
            Alarm_0_Settings_Auto_Reset = serializableObject.Alarm_0_Settings_Auto_Reset;
            Alarm_0_Settings_Match_Value = serializableObject.Alarm_0_Settings_Match_Value;
            Alarm_1_Settings_Match_Value = serializableObject.Alarm_1_Settings_Match_Value;
            Alarm_2_Settings_Match_Value = serializableObject.Alarm_2_Settings_Match_Value;
            // The LFO enable is restored before the frequency adjust, the same order SaveState
            // uses to fill the object.
            Clocking_Enable_LFO = serializableObject.Clocking_Enable_LFO;
            Clocking_LFO_Frequency_Adjust = serializableObject.Clocking_LFO_Frequency_Adjust;
        }
    }

    /// <summary>
    /// Data contract for the base settings. Name and Version are constants and ignore any incoming
    /// values during deserialisation.
    /// </summary>
    [DataContract]
    public class RTC_A_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Because the setter is empty, a deserialised object still reports "RTC_A_v1_0_Base" here,
        /// whatever text was stored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "RTC_A_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The auto-properties on a newly constructed object start at false or 0, not at the
        /// model's field defaults such as true for the timer enable; SaveState sets every one of
        /// them before storing.
        /// </summary>
        [DataMember]
        public bool RTC_Timer_Settings_Enable { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_Crystal_Oscillator_Enable { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_Missing_Clock_Detector { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_External_Output_Enable { get; set; }

        [DataMember]
        public RTC_A_v1_0_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_High_Speed_Mode { get; set; }

        [DataMember]
        public RTC_A_v1_0_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer { get; set; }

        [DataMember]
        public long Crystal_Settings_Load_Cap_Value { get; set; }

        [DataMember]
        public bool Crystal_Settings_Bias_Doubler { get; set; }

        [DataMember]
        public bool Crystal_Settings_Auto_Gain_Control { get; set; }

        [DataMember]
        public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping { get; set; }

        [DataMember]
        public bool Alarm_0_Settings_Auto_Reset { get; set; }

        /// <summary>
        /// Held as a long like the model field, so a match value of 0xFFFFFFFF round-trips
        /// unchanged.
        /// </summary>
        [DataMember]
        public long Alarm_0_Settings_Match_Value { get; set; }

        [DataMember]
        public long Alarm_1_Settings_Match_Value { get; set; }

        [DataMember]
        public long Alarm_2_Settings_Match_Value { get; set; }

        [DataMember]
        public bool Clocking_Enable_LFO { get; set; }

        /// <summary>
        /// Holds whatever the setter accepted, including values outside -1024 to +1023.
        /// </summary>
        [DataMember]
        public long Clocking_LFO_Frequency_Adjust { get; set; }
    }
}
