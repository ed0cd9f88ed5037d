/*
 * Describes one analog-to-digital converter peripheral instance as a set of editable settings with
 * defaults. The settings are a start-of-conversion source, the channel for each of eight
 * timeslots, and an enable flag plus a handler function name for each of five interrupts. Each
 * property keeps its value in a private backing field. Its setter raises a change notification
 * only when the value differs. SaveState copies every backing field into one serializable object
 * after the base class saves, and LoadState reads that object back through the property setters
 * after the base class loads. The constructor fixes identity values, declares one signal and
 * builds the interrupt tree that the interrupt properties refer to by name.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using SortOrder = PropertyTools.Wpf.SortOrderAttribute;

    /// <summary>
    /// Abstract base for this peripheral instance. It adds the instance's own settings on top of
    /// the shared converter model it inherits, and hands the save and load of those settings to the
    /// inherited state-object store by overriding SaveState and LoadState.
    /// </summary>
    public abstract class SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SARADC_A_v1_1_2
    {
        /// <summary>
        /// Each constant's text equals the identifier of the property whose setter passes it to
        /// RaisePropertyChanged. Renaming a property without changing its constant makes the
        /// notification carry a name that no longer matches any property.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        /// <summary>
        /// The eight timeslot constants differ only in their digit, 0 to 7, in the same order as
        /// the eight timeslot properties and enums below.
        /// </summary>
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        /// <summary>
        /// Interrupt constants come in Enable and Handler pairs, one pair for each of the five
        /// second-level handlers that the constructor builds.
        /// </summary>
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
        public const string Window_Compare_Handler_Name = "Window_Compare_Handler";

        /// <summary>
        /// Starts at the first member of the enum, which is also the only member whose
        /// AppBuilderPin attribute ends in true. A fresh instance and a state with no saved object
        /// both show on-demand start.
        /// </summary>
        private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = Measurement_Control_Start_of_Conversion_Source_Enum._On_Demand_by_writing_1_to_ADBUSY;
        /// <summary>
        /// Every timeslot field starts at PB0_6, the first member of its own enum and the only one
        /// marked true in its attribute. All eight timeslots point at the same input until the user
        /// changes them.
        /// </summary>
        private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel = Timeslot_Settings_Timeslot_0_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel = Timeslot_Settings_Timeslot_1_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel = Timeslot_Settings_Timeslot_2_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel = Timeslot_Settings_Timeslot_3_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel = Timeslot_Settings_Timeslot_4_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel = Timeslot_Settings_Timeslot_5_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel = Timeslot_Settings_Timeslot_6_Channel_Enum.PB0_6;
        private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel = Timeslot_Settings_Timeslot_7_Channel_Enum.PB0_6;
        /// <summary>
        /// Every interrupt starts disabled. The value is only a stored setting here, and the
        /// constructor builds the handler objects separately.
        /// </summary>
        private bool _Conversion_Complete_Enable = false;
        /// <summary>
        /// Each default handler name equals the second argument passed to the matching
        /// InterruptHandler in the constructor, so a fresh instance shows the same function names
        /// that the interrupt tree was built with.
        /// </summary>
        private string _Conversion_Complete_Handler = "SARADC0_conv_complete_handler";
        private bool _Scan_Complete_Enable = false;
        private string _Scan_Complete_Handler = "SARADC0_scan_done_handler";
        private bool _FIFO_Overrun_Enable = false;
        private string _FIFO_Overrun_Handler = "SARADC0_fifo_overrun_handler";
        private bool _FIFO_Underrun_Enable = false;
        private string _FIFO_Underrun_Handler = "SARADC0_fifo_underrun_handler";
        private bool _Window_Compare_Enable = false;
        private string _Window_Compare_Handler = "SARADC0_window_compare_handler";

        /// <summary>
        /// Marked with PinEnum, like every enum in this class. Each member carries an AppBuilderPin
        /// attribute, and every attribute in this enum uses the same function name. The second
        /// argument is a string value, the third is 1, the fourth is pin text and the fifth is a
        /// flag. Description gives the text shown for the member.
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// Only this first member has true as its last attribute argument, and it is the value
            /// the backing field starts with.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            [Description(@"""On Demand"" by writing 1 to ADBUSY")]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The attribute's value string does not have to equal the member's implicit integer.
            /// Up to SSG_phase_defined_by_ADSP_bits the two agree, 0 through 8.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            [Description(@"Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            [Description(@"Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            [Description(@"Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            [Description(@"Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            [Description(@"EPCA0 synchronization pulse")]
            EPCA0_synchronization_pulse,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            [Description(@"I2C0 Timer overflow")]
            I2C0_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            [Description(@"I2C1 Timer overflow")]
            I2C1_Timer_overflow,
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            [Description(@"SSG phase defined by ADSP bits")]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// Here they part. PB0_12 is the tenth member, so casting it to int gives 9, but its
            /// attribute carries "15". Code that needs the value written out must read the
            /// attribute string, not cast the enum. It is the only member of this enum with
            /// non-empty pin text.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
            [Description(@"PB0.12")]
            PB0_12,
        }

        /// <summary>
        /// SortOrder comes from the aliased PropertyTools attribute. 128 places this setting ahead
        /// of every timeslot setting, which start at 211.
        /// </summary>
        [SortOrder(128)]
        [DisplayName(@"Start of Conversion Source")]
        [Category(@"Properties|Measurement Control")]
        public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the backing field directly, with no computation or validation.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }

            set
            {
                // The setter compares before it writes. Assigning the current value, such as
                // LoadState restoring an unchanged setting, changes nothing and raises no
                // notification.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is assigned before the notification is raised. A listener that
                    // reads the property back during the notification therefore sees the new
                    // value.
                    this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// This list is shared by all eight timeslot enums. The members, their order and their
        /// value strings are the same in each, and only the function name in the attribute changes
        /// with the timeslot number. The value strings skip numbers: 0, 1, 8, 9, 10, 14, 15, then
        /// 16 to 21, then 31.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The default member, marked true and used as the starting value of the timeslot 0
            /// field.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            /// <summary>
            /// Third member, so its implicit integer is 2, while the attribute says "8". Every
            /// member after this one has an attribute value that differs from its enum integer.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            /// <summary>
            /// Worked example of the gap. PB0_8 is the sixth member, implicit value 5, but its
            /// attribute value is "14". A cast to int would give the wrong number.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            /// <summary>
            /// From this member on, through END, the pin text argument is empty. Only the first
            /// seven members, the PB0 inputs, name a pin.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            /// <summary>
            /// END is the last member, implicit value 13, with attribute value "31". Its placement
            /// in the list is the same in all eight timeslot enums.
            /// </summary>
            [AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Timeslot sort orders step by 36: 211, 247, 283, 319, 355, 391, 427, 463. This keeps the
        /// eight timeslots in numeric order and after the start-of-conversion setting.
        /// </summary>
        [SortOrder(211)]
        [DisplayName(@"Timeslot 0 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get
            {
                // Plain read of the backing field.
                return _Timeslot_Settings_Timeslot_0_Channel;
            }

            set
            {
                // Same compare-then-assign pattern as every setter in the class. Equal enum values
                // skip both the write and the notification.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // The notification names timeslot 0 only. Changing one timeslot never raises a
                    // notification for another.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Copy of the timeslot 0 list. Only the function name in each attribute changes, and the
        /// enum is a separate type, so values of one timeslot enum cannot be assigned to another
        /// without a cast.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// The attributes here are listed in a different order from timeslot 0. Attribute order has
        /// no effect in C#, so grouping and sorting still follow the Category and SortOrder values.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [DisplayName(@"Timeslot 1 Channel")]
        [SortOrder(247)]
        public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }

            set
            {
                // Equality check on timeslot 1 only. The eight timeslot settings are independent,
                // and nothing here stops two timeslots from selecting the same channel.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // Passes the timeslot 1 constant. Copying this setter for a new timeslot
                    // without changing the constant would report the wrong property.
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 2 list. It matches timeslot 0 member for member, with its own function name in
        /// the attribute.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 283 is 247 plus 36, which puts timeslot 2 between timeslots 1 and 3.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [DisplayName(@"Timeslot 2 Channel")]
        [SortOrder(283)]
        public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }

            set
            {
                // Skips the write and the notification when the value is unchanged.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 3 list, same members and value strings as the others.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 319 keeps timeslot 3 in the fourth position of the timeslot group.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [DisplayName(@"Timeslot 3 Channel")]
        [SortOrder(319)]
        public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }

            set
            {
                // Compare-then-assign, as in the other timeslot setters.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 4 list, with the same members, order and value strings.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 355 continues the step of 36.
        /// </summary>
        [SortOrder(355)]
        [DisplayName(@"Timeslot 4 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }

            set
            {
                // The notification is raised only inside the branch, so repeated equal assignments
                // stay silent.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 5 list, identical to the others apart from the attribute function name.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 391, sixth in the timeslot group.
        /// </summary>
        [SortOrder(391)]
        [Category(@"Properties|Timeslot Settings")]
        [DisplayName(@"Timeslot 5 Channel")]
        public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }

            set
            {
                // Same guarded write as the other timeslots.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 6 list, same members and value strings.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 427, seventh in the group.
        /// </summary>
        [Category(@"Properties|Timeslot Settings")]
        [SortOrder(427)]
        [DisplayName(@"Timeslot 6 Channel")]
        public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }

            set
            {
                // Guarded write for timeslot 6.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Timeslot 7 list, the last of the eight, with the same members and value strings.
        /// </summary>
        [PinEnum]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
            [Description(@"PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
            [Description(@"PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
            [Description(@"PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
            [Description(@"PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
            [Description(@"PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
            [Description(@"PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
            [Description(@"PB0.9")]
            PB0_9,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            [Description(@"IVC0.0 Output (IVC0C0)")]
            IVC0_0_Output_IVC0C0,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            [Description(@"VSS")]
            VSS,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            [Description(@"1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            [Description(@"VDD")]
            VDD,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            [Description(@"Temperature Sensor Output")]
            Temperature_Sensor_Output,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            [Description(@"Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
            [AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
            [Description(@"END")]
            END,
        }

        /// <summary>
        /// Sort order 463, the highest among the timeslots, so timeslot 7 is listed last.
        /// </summary>
        [SortOrder(463)]
        [DisplayName(@"Timeslot 7 Channel")]
        [Category(@"Properties|Timeslot Settings")]
        public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }

            set
            {
                // Guarded write for timeslot 7, which completes the eight independent timeslot
                // settings.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// The strings "SARADC0" and "Conversion Complete" repeat the first-level handler Name and
        /// the second-level handler name set in the constructor. The Handler property below carries
        /// the same pair on its function attribute. Every interrupt property has sort order 1000,
        /// so SortOrder alone does not decide the order within or across these groups.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        [Category(@"Interrupts|Conversion Complete")]
        [DisplayName(@"Enable")]
        public virtual bool Conversion_Complete_Enable
        {
            get
            {
                return _Conversion_Complete_Enable;
            }

            set
            {
                // Bool comparison. Toggling to the current state raises nothing.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores a function name as free text. Nothing in this setter checks the text, so an empty
        /// or null string is stored and reported like any other change.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            get
            {
                return _Conversion_Complete_Handler;
            }

            set
            {
                // For strings, != in C# compares content, not references, so assigning an equal
                // copy of the current name raises no notification. Null compares safely on either
                // side.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable and handler pairing as Conversion Complete, keyed by "Scan Complete". It
        /// matches the only second-level handler that the constructor gives priority 1.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            get
            {
                return _Scan_Complete_Enable;
            }

            set
            {
                // Silent when the value is unchanged.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    this.RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Function attribute with the same "SARADC0" and "Scan Complete" pair as the Enable
        /// property above it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [Category(@"Interrupts|Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            get
            {
                return _Scan_Complete_Handler;
            }

            set
            {
                // String content comparison, as in the other handler setters.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    this.RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Overrun pair, keyed by the same strings as the constructor's third second-level
        /// handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }

            set
            {
                // Compare before write.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Overrun. Its default, "SARADC0_fifo_overrun_handler", is also the
        /// name the constructor passes to that handler.
        /// </summary>
        [Category(@"Interrupts|FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return _FIFO_Overrun_Handler;
            }

            set
            {
                // Unchanged text raises nothing.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// FIFO Underrun pair, matching the constructor's fourth second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        [DisplayName(@"Enable")]
        [Category(@"Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }

            set
            {
                // Guarded bool write.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for FIFO Underrun. Any string, including null, is accepted and stored.
        /// </summary>
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        [SortOrder(1000)]
        [Category(@"Interrupts|FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return _FIFO_Underrun_Handler;
            }

            set
            {
                // Content comparison of the old and new names.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Window Compare pair. Unlike the other four handlers, the matching constructor entry
        /// registers four enabled-check functions, one for each characteristic from 0 to 3, under
        /// this single enable flag.
        /// </summary>
        [Category(@"Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
        public virtual bool Window_Compare_Enable
        {
            get
            {
                return _Window_Compare_Enable;
            }

            set
            {
                // Guarded bool write.
                if (_Window_Compare_Enable != value)
                {
                    _Window_Compare_Enable = value;
                    this.RaisePropertyChanged(Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for Window Compare. Its default equals the name given to the fifth
        /// second-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
        [Category(@"Interrupts|Window Compare")]
        [SortOrder(1000)]
        [DisplayName(@"Handler")]
        public virtual string Window_Compare_Handler
        {
            get
            {
                return _Window_Compare_Handler;
            }

            set
            {
                // Last guarded setter. LoadState assigns it last as well.
                if (_Window_Compare_Handler != value)
                {
                    _Window_Compare_Handler = value;
                    this.RaisePropertyChanged(Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Runs after the base class has saved its own state. It copies all nineteen settings of
        /// this class into one new serializable object and hands that object to the inherited store
        /// under a fixed key. LoadState reads the same key, so both methods must agree on the key
        /// and on the object's type.
        /// </summary>
        protected override void SaveState()
        {
            // Calling base first keeps the inherited settings in the store alongside this class's
            // object. Leaving the call out would save only this class's values.
            base.SaveState();

            // A new object is built on every save, so nothing from an earlier save is carried over
            // in this object.
            SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 = new SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();

            // Values are read from the backing fields, not the virtual properties. A derived class
            // that overrides a getter cannot change what gets saved.
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt settings are copied in Enable then Handler order for each of the five
            // interrupts, matching the field declarations.
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Enable = this._Conversion_Complete_Enable;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Handler = this._Conversion_Complete_Handler;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Enable = this._Scan_Complete_Enable;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Handler = this._Scan_Complete_Handler;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Window_Compare_Enable = this._Window_Compare_Enable;
            _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Window_Compare_Handler = this._Window_Compare_Handler;

            // The key is the full name of this base type, not GetType(). Every derived class
            // therefore saves under the same key, and LoadState finds the object whatever the
            // runtime type is.
            this.AddStateObject(typeof(SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base).FullName, _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1);
        }

        /// <summary>
        /// Mirror of SaveState. The base class loads first, then this class's object is looked up
        /// by the same key and its nineteen values are applied through the public setters.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its state before this class applies its own values.
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type. In neither case is an exception thrown.
            SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 = this.GetStateObject(typeof(SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;

            // On null the method returns early. Every setting keeps its current value, which for a
            // new instance means the field defaults above, and no notifications are raised.
            if (_SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 == null)
                return;
            // Assigning through the properties rather than the fields runs the compare-then-notify
            // logic. Only settings that differ from their current value raise a notification, and
            // a derived class's setter override, being virtual, takes part in the load.
            this.Measurement_Control_Start_of_Conversion_Source = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Measurement_Control_Start_of_Conversion_Source;
            this.Timeslot_Settings_Timeslot_0_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_0_Channel;
            this.Timeslot_Settings_Timeslot_1_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_1_Channel;
            this.Timeslot_Settings_Timeslot_2_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_2_Channel;
            this.Timeslot_Settings_Timeslot_3_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_3_Channel;
            this.Timeslot_Settings_Timeslot_4_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_4_Channel;
            this.Timeslot_Settings_Timeslot_5_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_5_Channel;
            this.Timeslot_Settings_Timeslot_6_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_6_Channel;
            this.Timeslot_Settings_Timeslot_7_Channel = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt values are applied in the same Enable then Handler order as in
            // SaveState. Each assignment is independent, so the order has no effect on the result
            // here.
            this.Conversion_Complete_Enable = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Enable;
            this.Conversion_Complete_Handler = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Conversion_Complete_Handler;
            this.Scan_Complete_Enable = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Enable;
            this.Scan_Complete_Handler = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Scan_Complete_Handler;
            this.FIFO_Overrun_Enable = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.FIFO_Underrun_Handler;
            this.Window_Compare_Enable = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Window_Compare_Enable;
            this.Window_Compare_Handler = _SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1.Window_Compare_Handler;
        }

        /// <summary>
        /// Sets up the instance: initialization priority, revision and base pointer name. It then
        /// declares the input signal and builds the interrupt tree, one first-level handler with
        /// five second-level handlers.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base()
            : base()
        {
            // Sets the inherited InitializationPriority to -2. The value's meaning is defined by
            // the base model and not by this class.
            this.InitializationPriority = -2;
            // Revision is fixed to "A" for this instance.
            this.Revision = @"A";
            // Names the base pointer for generated code. The handler names below also use the
            // "SARADC0" prefix, while the interrupt attributes repeat that prefix as their first
            // argument.
            this.BasePtrAddress = @"SI32_SARADC_0";

            // The peripheral declares one signal, and its pin must be in digital input mode.
            this.AddSignal(new Signal(this, @"SARADC0_T15")
                {
                    RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
                });

            // A single first-level handler owns all five second-level handlers. It is added to the
            // peripheral only at the end of the constructor, once every child has been attached.
            FirstLevelInterruptHandler firstLevelHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)firstLevelHandler).Name = "SARADC0";
            // Function names the top-level handler. Its Name, set on the line above through a cast
            // to AppBuilderObject, is the "SARADC0" string that every interrupt property attribute
            // repeats.
            firstLevelHandler.Function = "SARADC0_IRQHandler";

            // First argument is the name used as the Category suffix and attribute key of the
            // matching properties. The second equals the default handler field, and the third is
            // false for all five handlers. The variable handler is reused for each new handler
            // below.
            InterruptHandler handler = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
            // Four of the five handlers get priority -1. Only Scan Complete gets 1.
            handler.Priority = -1;
            // Each pending and enabled check is registered with an empty second argument and -1 as
            // the third. All five handlers in this constructor use that same pair.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
            // The disable and enable function names for this handler follow the same pattern as
            // its check functions.
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
            // The handler is attached now, before the variable is pointed at the next one. Each
            // AddSecondLevelHandlers call receives a different object.
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Scan Complete handler. Its function name equals the default of the
            // Scan_Complete_Handler field.
            handler = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
            // The only second-level handler with priority 1 rather than -1.
            handler.Priority = 1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // FIFO Overrun handler, built with the same sequence of calls as the others and
            // priority -1.
            handler = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // FIFO Underrun handler, again with priority -1 and one pending check and one enabled
            // check.
            handler = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Window Compare handler. It keeps the single pending check but differs in its enabled
            // checks and function names.
            handler = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
            handler.Priority = -1;
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            // Four enabled-check functions are registered here, for characteristics 0 through 3,
            // where every other handler registers exactly one.
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
            handler.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
            // Both function name properties are set to empty strings for this handler only.
            handler.DisabledFunctionName = "";
            handler.EnabledFunctionName = "";
            // Fifth and last second-level handler attached, which completes the five that the
            // interrupt properties refer to.
            firstLevelHandler.AddSecondLevelHandlers(handler);

            // Registers the finished tree with the peripheral. Because it runs last, the
            // first-level handler already holds all five children when it is added.
            this.AddFirstLevelInterruptHandler(firstLevelHandler);
        }
    }
}

#pragma warning restore 1591
