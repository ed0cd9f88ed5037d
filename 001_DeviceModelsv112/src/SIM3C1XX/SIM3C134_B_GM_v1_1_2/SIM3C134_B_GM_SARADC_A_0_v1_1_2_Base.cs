/*
 * Models one SARADC instance as a set of editable, persisted settings: a start-of-conversion
 * trigger, eight timeslot channel choices and five interrupt sources, each with an enable flag and
 * a handler name. Every setting is a private field behind a virtual property whose setter raises a
 * change notification only when the value actually differs. SaveState copies all fields into one
 * serializable object stored under this class's full type name, and LoadState reads that object
 * back through the property setters, each after the base class handles its own state. The
 * constructor fixes the peripheral's identity, adds one signal and builds a SARADC0 interrupt
 * handler with five second-level handlers.
 */
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition.Hosting;
using System.Linq.Expressions;


using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract, so only derived classes are created; every property is virtual, and because
    /// LoadState assigns through the properties rather than the fields, a derived override of a
    /// setter also runs when saved state is restored.
    /// </summary>
    public abstract class SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
    {
        /// <summary>
        /// As an enum field this starts at 0, which is _On_Demand_by_writing_1_to_ADBUSY, the one
        /// member of its enum whose last AppBuilderPin argument is true.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
        /// <summary>
        /// The eight timeslot fields each have their own enum type even though all eight enums list
        /// the same fourteen members in the same order; each field starts at 0, PB0_6, and a value
        /// cannot move from one timeslot to another without a cast.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// Interrupt enable flags start false and handler names start null until a setter or
        /// LoadState assigns them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        /// <summary>
        /// The Window Compare pair has one enable flag here, while its second-level handler in the
        /// constructor registers four enabled checks.
        /// </summary>
        private bool _Window_Compare_Enable;
        private string _Window_Compare_Handler;

        /// <summary>
        /// Each Name constant has the same text as its property name and is what the setter passes
        /// to RaisePropertyChanged, so renaming a property without its constant leaves
        /// notifications carrying the old text.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = @"Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// Member values are list positions 0 to 9, while the second AppBuilderPin argument carries
        /// a separate string; they agree up to Timer and I2C members but not for PB0_12, which is 9
        /// yet carries "15", so casting the enum to int gives 9, not 15.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// The verbatim string doubles its quote marks, so the displayed text shows On Demand
            /// inside quotation marks.
            /// </summary>
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","0",1,"",true)]
            _On_Demand_by_writing_1_to_ADBUSY = 0,

            /// <summary>
            /// For positions 1 through 8 the member value and the argument string agree, for
            /// example Timer_1_High_Overflow = 4 carries "4".
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","1",1,"",false)]
            Timer_0_Low_Overflow = 1,

            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","2",1,"",false)]
            Timer_0_High_Overflow = 2,

            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","3",1,"",false)]
            Timer_1_Low_Overflow = 3,

            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","4",1,"",false)]
            Timer_1_High_Overflow = 4,

            /// <summary>
            /// Trigger sources that are internal leave the fourth AppBuilderPin argument empty;
            /// only PB0_12 fills it with a pin name.
            /// </summary>
            [Description("EPCA0 synchronization pulse")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","5",1,"",false)]
            EPCA0_synchronization_pulse = 5,

            [Description("I2C0 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","6",1,"",false)]
            I2C0_Timer_overflow = 6,

            [Description("I2C1 Timer overflow")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","7",1,"",false)]
            I2C1_Timer_overflow = 7,

            /// <summary>
            /// Last member where position and argument match: 8 and "8".
            /// </summary>
            [Description("SSG phase defined by ADSP bits")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","8",1,"",false)]
            SSG_phase_defined_by_ADSP_bits = 8,

            /// <summary>
            /// Position 9 carries "15", so argument values 9 through 14 have no member in this
            /// enum, and this is the only trigger tied to a pin.
            /// </summary>
            [Description("PB0.12")]
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source","15",1,"PB0.12",false)]
            PB0_12 = 9,
        }

        /// <summary>
        /// SortOrder 128 is lower than every timeslot setting, which start at 211, so this
        /// setting's number places it first among the non-interrupt properties of this class.
        /// </summary>
        [DisplayName("Start of Conversion Source")][PropertyTools.Wpf.SortOrder(128)]
        [Category("Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get
            {
                return this._Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Comparing first means assigning the current value again raises no notification,
                // so listeners only hear about real changes.
                if(this._Measurement_Control_Start_of_Conversion_Source != value)
                {
                    this._Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is written before the notification, so a listener that reads the
                    // property back sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 0's Name constant, passed by its setter like the trigger's constant.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = @"Timeslot_Settings_Timeslot_0_Channel";
        /// <summary>
        /// Positions run 0 to 13 while the argument strings jump: PB0_6 = 0 carries "0", PB0_7 = 1
        /// carries "1", then PB0_0 = 2 carries "8", PB0_8 = 5 carries "14", IVC0_0_Output_IVC0C0 =
        /// 7 carries "16", and END = 13 carries "31", so the enum value cannot stand in for the
        /// string.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The only member with a true last argument, and also the field's default value 0.
            /// </summary>
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            /// <summary>
            /// First member where position and argument part: position 2, argument "8".
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            /// <summary>
            /// PB0_3 carries "10" and this one "14", so argument values 11 to 13 have no member.
            /// </summary>
            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            /// <summary>
            /// From here down the sources are internal, so the fourth argument, which names a pin
            /// for the seven PB0 members, is empty.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            /// <summary>
            /// END is position 13 but carries "31", the largest argument in the list, leaving 22 to
            /// 30 without a member.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// Timeslot sort orders step by 36, giving 211, 247, 283, 319, 355, 391, 427 and 463, which
        /// keeps the eight slots in numeric order within the Timeslot Settings category.
        /// </summary>
        [DisplayName("Timeslot 0 Channel")][PropertyTools.Wpf.SortOrder(211)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Enum comparison uses the underlying values, and all fourteen values here are
                // distinct, so each choice of a different member counts as a change.
                if(this._Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_0_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 1 repeats timeslot 0's pattern; only the Name text and the function name in
        /// AppBuilderPin differ.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = @"Timeslot_Settings_Timeslot_1_Channel";
        /// <summary>
        /// Same fourteen members, positions and argument strings as timeslot 0; only the first
        /// AppBuilderPin argument names timeslot1, so a change to one timeslot's list must be
        /// repeated in the other seven to keep them alike.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// Again the only member with a true last argument and the field default.
            /// </summary>
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            /// <summary>
            /// END carries "31" here as in every timeslot enum.
            /// </summary>
            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 247 is 211 plus 36.
        /// </summary>
        [DisplayName("Timeslot 1 Channel")][PropertyTools.Wpf.SortOrder(247)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // Same change-only notification as timeslot 0's setter.
                if(this._Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_1_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 2 Name constant, used by its setter below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = @"Timeslot_Settings_Timeslot_2_Channel";
        /// <summary>
        /// Identical member list to timeslots 0 and 1, with the first AppBuilderPin argument naming
        /// timeslot2.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            /// <summary>
            /// Position 2 with argument "8", the same jump as in the earlier timeslots.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 283 is the third step of 36 from 211.
        /// </summary>
        [DisplayName("Timeslot 2 Channel")][PropertyTools.Wpf.SortOrder(283)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                if(this._Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_2_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 3 Name constant, following the same pattern.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = @"Timeslot_Settings_Timeslot_3_Channel";
        /// <summary>
        /// Members and argument strings match the other timeslots; only the timeslot3 function name
        /// differs.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 319, one more step of 36.
        /// </summary>
        [DisplayName("Timeslot 3 Channel")][PropertyTools.Wpf.SortOrder(319)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // Writes and notifies only when the chosen member differs from the stored one.
                if(this._Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_3_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 4 Name constant.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = @"Timeslot_Settings_Timeslot_4_Channel";
        /// <summary>
        /// Same list as timeslot 0, with timeslot4 in the first AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 355 continues the 36 step.
        /// </summary>
        [DisplayName("Timeslot 4 Channel")][PropertyTools.Wpf.SortOrder(355)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                if(this._Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_4_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 5 Name constant.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = @"Timeslot_Settings_Timeslot_5_Channel";
        /// <summary>
        /// Same list as timeslot 0, with timeslot5 in the first AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 391 continues the 36 step.
        /// </summary>
        [DisplayName("Timeslot 5 Channel")][PropertyTools.Wpf.SortOrder(391)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                if(this._Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_5_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 6 Name constant.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = @"Timeslot_Settings_Timeslot_6_Channel";
        /// <summary>
        /// Same list as timeslot 0, with timeslot6 in the first AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 427 continues the 36 step.
        /// </summary>
        [DisplayName("Timeslot 6 Channel")][PropertyTools.Wpf.SortOrder(427)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                if(this._Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_6_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Timeslot 7 Name constant, the last of the eight.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = @"Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Same list as timeslot 0, with timeslot7 in the first AppBuilderPin argument.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [Description("PB0.6")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","0",1,"PB0.6",true)]
            PB0_6 = 0,

            [Description("PB0.7")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","1",1,"PB0.7",false)]
            PB0_7 = 1,

            [Description("PB0.0")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","8",1,"PB0.0",false)]
            PB0_0 = 2,

            [Description("PB0.2")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","9",1,"PB0.2",false)]
            PB0_2 = 3,

            [Description("PB0.3")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","10",1,"PB0.3",false)]
            PB0_3 = 4,

            [Description("PB0.8")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","14",1,"PB0.8",false)]
            PB0_8 = 5,

            [Description("PB0.9")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","15",1,"PB0.9",false)]
            PB0_9 = 6,

            [Description("IVC0.0 Output (IVC0C0)")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","16",1,"",false)]
            IVC0_0_Output_IVC0C0 = 7,

            [Description("VSS")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","17",1,"",false)]
            VSS = 8,

            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","18",1,"",false)]
            _1_8_V_Output_of_LDO = 9,

            [Description("VDD")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","19",1,"",false)]
            VDD = 10,

            [Description("Temperature Sensor Output")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","20",1,"",false)]
            Temperature_Sensor_Output = 11,

            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","21",1,"",false)]
            Voltage_at_VIOHD_4 = 12,

            [Description("END")]
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel","31",1,"",false)]
            END = 13,
        }

        /// <summary>
        /// SortOrder 463, the highest of the eight timeslot values.
        /// </summary>
        [DisplayName("Timeslot 7 Channel")][PropertyTools.Wpf.SortOrder(463)]
        [Category("Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return this._Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // As with every setting here, an unchanged value neither writes nor notifies.
                if(this._Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    this._Timeslot_Settings_Timeslot_7_Channel = value;
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }
        /// <summary>
        /// Each interrupt source gets an Enable and a Handler property sharing one Category; their
        /// attributes repeat the first-level name SARADC0 and the second-level name Conversion
        /// Complete given to the matching InterruptHandler in the constructor, so a rename must
        /// change both places to keep them the same.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = @"Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = @"Conversion_Complete_Handler";
        /// <summary>
        /// Every interrupt property uses SortOrder 1000, so this value does not order them among
        /// themselves.
        /// </summary>
        [DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0","Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return this._Conversion_Complete_Enable;
            }
            set
            {
                if(this._Conversion_Complete_Enable != value)
                {
                    this._Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name is a free string; the setter accepts any text or null without checking
        /// it.
        /// </summary>
        [DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Conversion Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0","Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return this._Conversion_Complete_Handler;
            }
            set
            {
                // String inequality compares contents, not references, so assigning an equal
                // string held in another object raises nothing.
                if(this._Conversion_Complete_Handler != value)
                {
                    this._Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Scan Complete constants; its second-level handler is the one given Priority 1 in the
        /// constructor.
        /// </summary>
        public const string Scan_Complete_Enable_Name = @"Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = @"Scan_Complete_Handler";
        /// <summary>
        /// Enable flag for the source the constructor registers with the scan done check functions.
        /// </summary>
        [DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerEnable("SARADC0","Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return this._Scan_Complete_Enable;
            }
            set
            {
                if(this._Scan_Complete_Enable != value)
                {
                    this._Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for Scan Complete, carried through SaveState and LoadState like the others.
        /// </summary>
        [DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Scan Complete")]
        [AppBuilderInterruptHandlerFunction("SARADC0","Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return this._Scan_Complete_Handler;
            }
            set
            {
                if(this._Scan_Complete_Handler != value)
                {
                    this._Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Overrun constants; the pair follows the same Enable and Handler pattern.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = @"FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = @"FIFO_Overrun_Handler";
        /// <summary>
        /// Its attribute strings repeat SARADC0 and FIFO Overrun, the names used for the matching
        /// handler in the constructor.
        /// </summary>
        [DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0","FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if(this._FIFO_Overrun_Enable != value)
                {
                    this._FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for FIFO Overrun.
        /// </summary>
        [DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0","FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if(this._FIFO_Overrun_Handler != value)
                {
                    this._FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// FIFO Underrun constants.
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = @"FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = @"FIFO_Underrun_Handler";
        /// <summary>
        /// Its attribute strings repeat SARADC0 and FIFO Underrun, the names used for the matching
        /// handler in the constructor.
        /// </summary>
        [DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("SARADC0","FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if(this._FIFO_Underrun_Enable != value)
                {
                    this._FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for FIFO Underrun.
        /// </summary>
        [DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("SARADC0","FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if(this._FIFO_Underrun_Handler != value)
                {
                    this._FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Window Compare constants, the last of the five interrupt pairs.
        /// </summary>
        public const string Window_Compare_Enable_Name = @"Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = @"Window_Compare_Handler";
        /// <summary>
        /// One flag for the whole source, although the constructor checks four characteristic
        /// enable functions for it.
        /// </summary>
        [DisplayName("Enable")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerEnable("SARADC0","Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return this._Window_Compare_Enable;
            }
            set
            {
                if(this._Window_Compare_Enable != value)
                {
                    this._Window_Compare_Enable = value;
                    RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler name for Window Compare.
        /// </summary>
        [DisplayName("Handler")][PropertyTools.Wpf.SortOrder(1000)]
        [Category("Interrupts|Window Compare")]
        [AppBuilderInterruptHandlerFunction("SARADC0","Window Compare")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return this._Window_Compare_Handler;
            }
            set
            {
                if(this._Window_Compare_Handler != value)
                {
                    this._Window_Compare_Handler = value;
                    RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Base state is saved first, then every field of this class goes into one object keyed by
        /// this class's full type name; using typeof of this base class rather than GetType keeps
        /// the key the same for every derived class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object on each call, so nothing from an earlier save carries over.
            var obj = new SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Fields are read directly, so an overridden getter in a derived class is not
            // consulted here.
            obj.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            obj.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            obj.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            obj.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            obj.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            obj.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            obj.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            obj.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            obj.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // Nineteen values in all: the trigger, eight timeslots and five enable and handler
            // pairs.
            obj.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            obj.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            obj.Scan_Complete_Enable = this._Scan_Complete_Enable;
            obj.Scan_Complete_Handler = this._Scan_Complete_Handler;
            obj.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            obj.Window_Compare_Enable = this._Window_Compare_Enable;
            obj.Window_Compare_Handler = this._Window_Compare_Handler;
            // The key string here must match the one LoadState passes to GetStateObject, or the
            // saved object is not the one read back.
            AddStateObject(typeof(SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Mirrors SaveState: base state first, then this class's object under the same key.
        /// </summary>
        protected override void LoadState()
        {
			base.LoadState();
			// The as cast yields null whenever the stored object is not a
			// SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1, and the next line treats
			// that the same as no object.
			var obj = GetStateObject(typeof(SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			// Returning early leaves every property at its current value, which after construction
			// means PB0_6 for all timeslots, the on-demand trigger and all interrupts disabled.
			if(obj == null) return;

            // Assigning through the properties means each restored value that differs from the
            // current one raises a change notification and runs any derived override.
            this.Measurement_Control_Start_of_Conversion_Source = obj.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = obj.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = obj.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = obj.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = obj.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = obj.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = obj.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = obj.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = obj.Timeslot_Settings_Timeslot_7_Channel;
            // Each enable flag is restored before its handler name, following the same order
            // SaveState wrote them.
            this.Conversion_Complete_Enable = obj.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = obj.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = obj.Scan_Complete_Enable;
            this.Scan_Complete_Handler = obj.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = obj.Window_Compare_Enable;
            // Window Compare is the last value restored, as it was the last one saved.
            this.Window_Compare_Handler = obj.Window_Compare_Handler;
        }

        /// <summary>
        /// Sets the base identity values, adds the signal and builds the interrupt tree; the names
        /// here are literal strings, none derived from BasePtrAddress.
        /// </summary>
        public SIM3C134_B_GM_SARADC_A_0_v1_1_2_Base()
            : base()
        {
            // Set on every instance; how the value is used is up to the base class.
            this.InitializationPriority = -2;
            this.Revision = "A";
            // Names the instance SI32_SARADC_0, the same instance the SARADC0 prefix in the
            // interrupt names refers to.
            this.BasePtrAddress = "SI32_SARADC_0";

            // The SARADC0_T15 signal requires digital input mode on whatever pin it is routed to.
            AddSignal(new Signal(this, @"SARADC0_T15") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            // One first-level handler serves all five sources; the second-level handlers are
            // attached to it one at a time and it is registered with the peripheral only at the
            // end.
            var SARADC0 = new FirstLevelInterruptHandler(this);
            SARADC0.Name = @"SARADC0";
            // Function sets the routine name, separate from the Name that the interrupt
            // properties' attributes repeat.
            SARADC0.Function = @"SARADC0_IRQHandler";

			{
			// SECOND LEVEL: Conversion Complete
				var secondLeveHandler = new InterruptHandler(@"Conversion Complete", @"SARADC0_conv_complete_handler", false);
			    // Priority -1 here; among the five second-level handlers only Scan Complete uses
			    // 1.
			    secondLeveHandler.Priority = -1;
                
                
				
				  // Every pending and enabled check call in this constructor passes an empty
				  // second argument and -1 as the third.
				  secondLeveHandler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
				
				  // One enabled check for this source, against the four that Window Compare
				  // registers.
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);

                // Routine names for turning this source off and on, paired with the checks above.
                secondLeveHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_single_conversion_complete_interrupt";
                secondLeveHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_single_conversion_complete_interrupt";
                
                // Each block wraps its handler in a one-element array, and the braces scope the
                // reused variable name so each block builds a separate handler.
                SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { secondLeveHandler });
			}
			{
			// SECOND LEVEL: Scan Complete
				var secondLeveHandler = new InterruptHandler(@"Scan Complete", @"SARADC0_scan_done_handler", false);
			    // The only second-level handler with Priority 1; the other four use -1.
			    secondLeveHandler.Priority = 1;
                
                
				
				  // Scan Complete's pending and enabled checks use the scan done routines, while
				  // its property group is named Scan Complete.
				  secondLeveHandler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);

                secondLeveHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_scan_done_interrupt";
                secondLeveHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_scan_done_interrupt";
                
                // Attached after Conversion Complete, keeping the same order as the interrupt
                // property pairs.
                SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { secondLeveHandler });
			}
			{
			// SECOND LEVEL: FIFO Overrun
				var secondLeveHandler = new InterruptHandler(@"FIFO Overrun", @"SARADC0_fifo_overrun_handler", false);
			    // FIFO Overrun uses Priority -1 like most sources.
			    secondLeveHandler.Priority = -1;
                
                
				
				  // Pending check for the overrun source.
				  secondLeveHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);

                secondLeveHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_overrun_interrupt";
                secondLeveHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_overrun_interrupt";
                
                // Third handler attached, after Scan Complete.
                SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { secondLeveHandler });
			}
			{
			// SECOND LEVEL: FIFO Underrun
				var secondLeveHandler = new InterruptHandler(@"FIFO Underrun", @"SARADC0_fifo_underrun_handler", false);
			    // FIFO Underrun also uses Priority -1.
			    secondLeveHandler.Priority = -1;
                
                
				
				  // Pending check for the underrun source.
				  secondLeveHandler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);

                secondLeveHandler.DisabledFunctionName = @"SI32_SARADC_A_disable_fifo_underrun_interrupt";
                secondLeveHandler.EnabledFunctionName = @"SI32_SARADC_A_enable_fifo_underrun_interrupt";
                
                // Fourth handler attached.
                SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { secondLeveHandler });
			}
			{
			// SECOND LEVEL: Window Compare
				var secondLeveHandler = new InterruptHandler(@"Window Compare", @"SARADC0_window_compare_handler", false);
			    // Window Compare also uses Priority -1.
			    secondLeveHandler.Priority = -1;
                
                
				
				  // One pending check covers the source, while enabled checks follow for
				  // characteristics 0 to 3.
				  secondLeveHandler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
				
				  // First of four enabled checks, one per characteristic 0, 1, 2 and 3.
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
				
				  secondLeveHandler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);

                // Unlike the other four handlers, no disable or enable routine name is given for
                // this source.
                secondLeveHandler.DisabledFunctionName = @"";
                secondLeveHandler.EnabledFunctionName = @"";
                
                // Fifth and last second-level handler attached.
                SARADC0.AddSecondLevelHandlers(new InterruptHandler[] { secondLeveHandler });
			}
            // Registered only after all five second-level handlers are attached, so the peripheral
            // receives the complete handler.
            this.AddFirstLevelInterruptHandler(SARADC0);
		}
    }
}
