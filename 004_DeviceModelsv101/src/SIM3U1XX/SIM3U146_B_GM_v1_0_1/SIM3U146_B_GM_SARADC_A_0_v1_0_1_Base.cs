/*
 * Models one SAR ADC instance as an abstract, editable component with a start-of-conversion
 * source, eight timeslot channel selections and five interrupt enable/handler pairs. Each setting
 * is a property over a private field and raises a change notification only when its value actually
 * changes. SaveState copies the fields into a
 * SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 stored under the base type's full
 * name, and LoadState reads that same key back through the public setters. The constructor sets
 * the peripheral's identity and registers one first-level interrupt handler with five second-level
 * handlers, whose names match the interrupt property categories.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels;
using DeviceModels.v1_0_1.Common;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so only derived classes are created; every property is virtual, which lets a
    /// derived class change how a setting is read or written.
    /// </summary>
    public abstract class SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base : SARADC_A_v1_0_1
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the argument that
        /// property's setter passes to RaisePropertyChanged. Renaming a property without renaming
        /// its constant makes listeners receive a name that no longer exists.
        /// </summary>
        public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
        public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
        public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
        public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
        public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
        public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
        public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
        public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
        public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
        public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
        public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
        public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
        public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
        public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        /// <summary>
        /// With no initializer, each enum field starts at 0, which is the first member (PB0_0).
        /// SaveState reads these fields directly, so an unset timeslot is saved as PB0_0.
        /// </summary>
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
        private SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
        /// <summary>
        /// The enables start false and the handler names start null until a setter or LoadState
        /// assigns them.
        /// </summary>
        private bool _Conversion_Complete_Enable;
        private string _Conversion_Complete_Handler;
        private bool _Scan_Complete_Enable;
        private string _Scan_Complete_Handler;
        private bool _FIFO_Overrun_Enable;
        private string _FIFO_Overrun_Handler;
        private bool _FIFO_Underrun_Enable;
        private string _FIFO_Underrun_Handler;
        private bool _Characteristic_0_Window_Compare_Enable;
        private string _Characteristic_0_Window_Compare_Handler;
        
        /// <summary>
        /// Defines the Measurement_Control_Start_of_Conversion_Source_Enum used for the property: Measurement_Control_Start_of_Conversion_Source
        /// </summary>
        [PinEnum]
        public enum Measurement_Control_Start_of_Conversion_Source_Enum
        {
            /// <summary>
            /// This is the only member of the enum whose last AppBuilderPin argument is true, and
            /// it is also member 0, the value the backing field starts with.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to ADBUSY"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_ADBUSY,
            /// <summary>
            /// The second AppBuilderPin argument counts up from "0" in member order here, so for
            /// these members it equals the enum's integer value. That pattern ends at PB1_6.
            /// </summary>
            [Description("Timer 0 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            [Description("EPCA0 synchronization pulse"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
            EPCA0_synchronization_pulse,
            [Description("I2C0 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
            I2C0_Timer_overflow,
            [Description("I2C1 Timer overflow"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
            I2C1_Timer_overflow,
            [Description("SSG phase defined by ADSP bits"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
            SSG_phase_defined_by_ADSP_bits,
            /// <summary>
            /// PB1_6 is the tenth member, so its enum value is 9, but its attribute string is "15".
            /// Code that needs the attribute string must read the attribute rather than cast the
            /// enum. It is also the only member here with a non-empty fourth argument, which
            /// repeats its Description.
            /// </summary>
            [Description("PB1.6"), AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
            PB1_6            
        }
        
        /// <summary>
        /// Backing field of the Measurement_Control_Start_of_Conversion_Source property.
        /// </summary>
        SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source = 0;
        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [DisplayName("Start of Conversion Source"), Category("Properties|Measurement Control"),
           SortOrder(126)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            // Returns the backing field with no computation, so the value is exactly what the last
            // setter or LoadState stored.
            get
            {
                return _Measurement_Control_Start_of_Conversion_Source;
            }
            set
            {
                // Equal values are ignored, so writing the current value raises no notification.
                // LoadState relies on this when a restored value matches what is already held.
                if (_Measurement_Control_Start_of_Conversion_Source != value)
                {
                    _Measurement_Control_Start_of_Conversion_Source = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property during the event already sees the new value.
                    RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_0_Channel_Enum used for the property: Timeslot_Settings_Timeslot_0_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_0_Channel_Enum
        {
            /// <summary>
            /// The enum value and the attribute string differ. PB0_0 is member 0 but carries "2",
            /// and the strings then run 3, 4 and so on. There is a gap between PB0_8 ("9") and
            /// PB0_9 ("10") and then PB0_14 ("12"), so no constant offset converts one to the
            /// other.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            /// <summary>
            /// There is no PB0.7 member, so PB0_8 directly follows PB0_6 in the list.
            /// </summary>
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// The strings skip "11" here: PB0_9 has "10" and PB0_14 has "12". PB0_14 is member 9
            /// of the enum.
            /// </summary>
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// From IVC0_0_Output_IVC0C0 onward, the fourth AppBuilderPin argument is empty. Only
            /// the PBx.y members repeat their Description there.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 is the last member, with enum value 18 and attribute string "21".
            /// </summary>
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 0 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 0 Channel"),
         SortOrder(162)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            // Reads the timeslot 0 field. Because that field starts at 0, a fresh instance reports
            // PB0_0.
            get
            {
                return _Timeslot_Settings_Timeslot_0_Channel;
            }
            set
            {
                // Same equality guard as the start-of-conversion source: writing the current
                // channel again raises nothing.
                if (_Timeslot_Settings_Timeslot_0_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_0_Channel = value;
                    // Uses the timeslot 0 name constant. Each timeslot setter passes its own
                    // constant, so a listener can tell which slot changed.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_1_Channel_Enum used for the property: Timeslot_Settings_Timeslot_1_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_1_Channel_Enum
        {
            /// <summary>
            /// This enum has the same member list and strings as the timeslot 0 enum, differing
            /// only in the first AppBuilderPin argument. Because it is a distinct type, a timeslot
            /// 0 value cannot be assigned here without a cast.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            /// <summary>
            /// As in every timeslot enum, PB0_8 carries "9" and directly follows PB0_6, with no
            /// PB0.7 member in between.
            /// </summary>
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// The members without a pin name begin here, as in the timeslot 0 enum.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 1 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 1 Channel"),
         SortOrder(188)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            // Reads the timeslot 1 field, which starts at PB0_0 like the other timeslot fields.
            get
            {
                return _Timeslot_Settings_Timeslot_1_Channel;
            }
            set
            {
                // An unchanged value causes no notification, as in the other setters.
                if (_Timeslot_Settings_Timeslot_1_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_1_Channel = value;
                    // The timeslot 1 constant is passed. Each SortOrder in the timeslot series is
                    // 26 higher than the one before: 162, 188, 214 and so on up to 344.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_2_Channel_Enum used for the property: Timeslot_Settings_Timeslot_2_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_2_Channel_Enum
        {
            /// <summary>
            /// This member list mirrors timeslots 0 and 1, with only the first AppBuilderPin
            /// argument changed for slot 2.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            /// <summary>
            /// Here too "11" is skipped, so PB0_14 carries "12".
            /// </summary>
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 2 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 2 Channel"),
         SortOrder(214)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            // Reads the timeslot 2 field.
            get
            {
                return _Timeslot_Settings_Timeslot_2_Channel;
            }
            set
            {
                // An equal value leaves the field alone and raises nothing.
                if (_Timeslot_Settings_Timeslot_2_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_2_Channel = value;
                    // Notifies with the timeslot 2 constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_3_Channel_Enum used for the property: Timeslot_Settings_Timeslot_3_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_3_Channel_Enum
        {
            /// <summary>
            /// This is the same channel list again, tagged for slot 3.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            /// <summary>
            /// The members from here to the end have empty fourth arguments, as in the other slots.
            /// </summary>
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 3 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 3 Channel"),
         SortOrder(240)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            // Reads the timeslot 3 field.
            get
            {
                return _Timeslot_Settings_Timeslot_3_Channel;
            }
            set
            {
                // The equality guard makes repeated writes of the same channel silent.
                if (_Timeslot_Settings_Timeslot_3_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_3_Channel = value;
                    // Notifies with the timeslot 3 constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_4_Channel_Enum used for the property: Timeslot_Settings_Timeslot_4_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_4_Channel_Enum
        {
            /// <summary>
            /// This is the same channel list, tagged for slot 4.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 4 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 4 Channel"),
         SortOrder(266)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            // Reads the timeslot 4 field.
            get
            {
                return _Timeslot_Settings_Timeslot_4_Channel;
            }
            set
            {
                // An unchanged channel raises no notification.
                if (_Timeslot_Settings_Timeslot_4_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_4_Channel = value;
                    // Notifies with the timeslot 4 constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_5_Channel_Enum used for the property: Timeslot_Settings_Timeslot_5_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_5_Channel_Enum
        {
            /// <summary>
            /// This is the same channel list, tagged for slot 5.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 5 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 5 Channel"),
         SortOrder(292)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            // Reads the timeslot 5 field.
            get
            {
                return _Timeslot_Settings_Timeslot_5_Channel;
            }
            set
            {
                // An equal value is ignored.
                if (_Timeslot_Settings_Timeslot_5_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_5_Channel = value;
                    // Notifies with the timeslot 5 constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_6_Channel_Enum used for the property: Timeslot_Settings_Timeslot_6_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_6_Channel_Enum
        {
            /// <summary>
            /// This is the same channel list, tagged for slot 6.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 6 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 6 Channel"),
         SortOrder(318)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            // Reads the timeslot 6 field.
            get
            {
                return _Timeslot_Settings_Timeslot_6_Channel;
            }
            set
            {
                // An equal value is ignored.
                if (_Timeslot_Settings_Timeslot_6_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_6_Channel = value;
                    // Notifies with the timeslot 6 constant.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Defines the Timeslot_Settings_Timeslot_7_Channel_Enum used for the property: Timeslot_Settings_Timeslot_7_Channel
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = default(PinIOMode), ValidateIsSkipped = true, IsSkipped = true)]
        public enum Timeslot_Settings_Timeslot_7_Channel_Enum
        {
            /// <summary>
            /// This is the last of the eight identical channel lists, tagged for slot 7.
            /// </summary>
            [Description("PB0.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
            PB0_0,
            [Description("PB0.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
            PB0_1,
            [Description("PB0.2"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
            PB0_2,
            [Description("PB0.3"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
            PB0_3,
            [Description("PB0.4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
            PB0_4,
            [Description("PB0.5"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
            PB0_5,
            [Description("PB0.6"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
            PB0_6,
            [Description("PB0.8"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
            PB0_8,
            [Description("PB0.9"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
            PB0_9,
            [Description("PB0.14"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
            PB0_14,
            [Description("PB0.15"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
            PB0_15,
            [Description("PB1.0"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
            PB1_0,
            [Description("PB1.1"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
            PB1_1,
            [Description("IVC0.0 Output (IVC0C0)"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
            IVC0_0_Output_IVC0C0,
            [Description("VSS"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
            VSS,
            [Description("1.8V Output of LDO"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
            _1_8V_Output_of_LDO,
            [Description("VDD"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
            VDD,
            [Description("Temperature Sensor Output"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
            Temperature_Sensor_Output,
            /// <summary>
            /// VIOHD_4 ends every timeslot enum, with the attribute string "21" in each.
            /// </summary>
            [Description("VIOHD / 4"), AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
            VIOHD_4            
        }
        
        /// <summary>
        /// This property is used for selecting the ADC0 timeslot 7 interval input channel.
        /// </summary>
        [Category("Properties|Timeslot Settings"), DisplayName("Timeslot 7 Channel"),
         SortOrder(344)]
        public virtual SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            // Reads the timeslot 7 field.
            get
            {
                return _Timeslot_Settings_Timeslot_7_Channel;
            }
            set
            {
                // An equal value is ignored.
                if (_Timeslot_Settings_Timeslot_7_Channel != value)
                {
                    _Timeslot_Settings_Timeslot_7_Channel = value;
                    // Notifies with the timeslot 7 constant. The 344 in its SortOrder is the
                    // highest in the timeslot series.
                    RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Conversion Complete"), AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
        public virtual bool Conversion_Complete_Enable
        {
            // The "SARADC0" and "Conversion Complete" attribute arguments match the first-level
            // handler name and the second-level handler name the constructor registers. This pairs
            // the property with that handler by string.
            get
            {
                return _Conversion_Complete_Enable;
            }
            set
            {
                // A bool compare, so toggling to the current state raises nothing.
                if (_Conversion_Complete_Enable != value)
                {
                    _Conversion_Complete_Enable = value;
                    RaisePropertyChanged(Conversion_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Conversion Complete"), AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
        public virtual string Conversion_Complete_Handler
        {
            // The handler name starts null and stays null until it is set or restored.
            get
            {
                return _Conversion_Complete_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises no notification. Null against a non-null string counts as a change.
                if (_Conversion_Complete_Handler != value)
                {
                    _Conversion_Complete_Handler = value;
                    RaisePropertyChanged(Conversion_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Scan Complete"), AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
        public virtual bool Scan_Complete_Enable
        {
            // This pairs by the same strings with the "Scan Complete" handler registered in the
            // constructor.
            get
            {
                return _Scan_Complete_Enable;
            }
            set
            {
                // Only a real change of the flag raises a notification.
                if (_Scan_Complete_Enable != value)
                {
                    _Scan_Complete_Enable = value;
                    RaisePropertyChanged(Scan_Complete_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Scan Complete"), AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
        public virtual string Scan_Complete_Handler
        {
            // Returns the stored handler name, which may be null.
            get
            {
                return _Scan_Complete_Handler;
            }
            set
            {
                // Compares by string content, so only a different name raises a notification.
                if (_Scan_Complete_Handler != value)
                {
                    _Scan_Complete_Handler = value;
                    RaisePropertyChanged(Scan_Complete_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            // This pairs with the constructor's "FIFO Overrun" handler through the "SARADC0" and
            // "FIFO Overrun" arguments.
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if (_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|FIFO Overrun"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            // Returns the stored name, null by default.
            get
            {
                return _FIFO_Overrun_Handler;
            }
            set
            {
                // Compares by string content, as with the other handler names.
                if (_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            // This pairs with the constructor's "FIFO Underrun" handler.
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if (_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|FIFO Underrun"), AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            // Returns the stored name, null by default.
            get
            {
                return _FIFO_Underrun_Handler;
            }
            set
            {
                // Compares by string content.
                if (_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Characteristic 0 Window Compare"), AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
        public virtual bool Characteristic_0_Window_Compare_Enable
        {
            // The category and attribute use "Characteristic 0 Window Compare", the same display
            // name the constructor gives the last second-level handler. All ten interrupt
            // properties share SortOrder 1000.
            get
            {
                return _Characteristic_0_Window_Compare_Enable;
            }
            set
            {
                // Unchanged values are ignored.
                if (_Characteristic_0_Window_Compare_Enable != value)
                {
                    _Characteristic_0_Window_Compare_Enable = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property is used for displaying, selecting or getting the value of a given setting in SI32_SARADC_A
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Characteristic 0 Window Compare"), AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
        public virtual string Characteristic_0_Window_Compare_Handler
        {
            // Returns the stored name, null by default.
            get
            {
                return _Characteristic_0_Window_Compare_Handler;
            }
            set
            {
                // Compares by string content.
                if (_Characteristic_0_Window_Compare_Handler != value)
                {
                    _Characteristic_0_Window_Compare_Handler = value;
                    RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Loads the state of this component.
        /// </summary>
        protected override void LoadState()
        {
            // The base class restores its own state first, before this class reads its snapshot.
            base.LoadState();
            // The key is typeof(...).FullName of this base class rather than GetType(), so every
            // derived class stores and finds the snapshot under one key. It must match the key
            // used in SaveState. The as cast turns a missing entry or an object of another type
            // into null.
            SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 serializedInstance = GetStateObject(typeof(SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1;
            // When nothing was saved under the key, or the stored object is not a
            // SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1, every property keeps the
            // value it already has: the first enum member for the source and the timeslots, false
            // for the enables and null for the handler names.
            if (serializedInstance == null)
            {
                // An early return leaves every property unchanged and raises no notifications.
                return;
            }

            // Now copy all the values back to this object.
            Measurement_Control_Start_of_Conversion_Source  = serializedInstance.Measurement_Control_Start_of_Conversion_Source;
            // Values go through the public setters rather than the fields, so each differing value
            // raises its change notification and any derived override of a setter runs.
            Timeslot_Settings_Timeslot_0_Channel  = serializedInstance.Timeslot_Settings_Timeslot_0_Channel;
            Timeslot_Settings_Timeslot_1_Channel  = serializedInstance.Timeslot_Settings_Timeslot_1_Channel;
            Timeslot_Settings_Timeslot_2_Channel  = serializedInstance.Timeslot_Settings_Timeslot_2_Channel;
            Timeslot_Settings_Timeslot_3_Channel  = serializedInstance.Timeslot_Settings_Timeslot_3_Channel;
            Timeslot_Settings_Timeslot_4_Channel  = serializedInstance.Timeslot_Settings_Timeslot_4_Channel;
            Timeslot_Settings_Timeslot_5_Channel  = serializedInstance.Timeslot_Settings_Timeslot_5_Channel;
            Timeslot_Settings_Timeslot_6_Channel  = serializedInstance.Timeslot_Settings_Timeslot_6_Channel;
            Timeslot_Settings_Timeslot_7_Channel  = serializedInstance.Timeslot_Settings_Timeslot_7_Channel;
            // The interrupt enables and handler names are restored in the same pairs the
            // properties form, each raising a notification only if it differs.
            Conversion_Complete_Enable  = serializedInstance.Conversion_Complete_Enable;
            Conversion_Complete_Handler  = serializedInstance.Conversion_Complete_Handler;
            Scan_Complete_Enable  = serializedInstance.Scan_Complete_Enable;
            Scan_Complete_Handler  = serializedInstance.Scan_Complete_Handler;
            FIFO_Overrun_Enable  = serializedInstance.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler  = serializedInstance.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable  = serializedInstance.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler  = serializedInstance.FIFO_Underrun_Handler;
            Characteristic_0_Window_Compare_Enable  = serializedInstance.Characteristic_0_Window_Compare_Enable;
            // This is the last of the 19 restored settings, matching the 19 fields that SaveState
            // writes.
            Characteristic_0_Window_Compare_Handler  = serializedInstance.Characteristic_0_Window_Compare_Handler;
        }

        /// <summary>
        /// Saves the state of this component.
        /// </summary>
        protected override void SaveState()
        {
            // The base class saves its own state first. This class then adds its snapshot under
            // its own key.
            base.SaveState();

            // A new snapshot object is built on every save, so nothing from an earlier save
            // carries over.
            SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // Reads the private fields, not the virtual getters, so a derived class that overrides
            // a getter does not change what is saved.
            serializableObject.Measurement_Control_Start_of_Conversion_Source  = this._Measurement_Control_Start_of_Conversion_Source;
            serializableObject.Timeslot_Settings_Timeslot_0_Channel  = this._Timeslot_Settings_Timeslot_0_Channel;
            serializableObject.Timeslot_Settings_Timeslot_1_Channel  = this._Timeslot_Settings_Timeslot_1_Channel;
            serializableObject.Timeslot_Settings_Timeslot_2_Channel  = this._Timeslot_Settings_Timeslot_2_Channel;
            serializableObject.Timeslot_Settings_Timeslot_3_Channel  = this._Timeslot_Settings_Timeslot_3_Channel;
            serializableObject.Timeslot_Settings_Timeslot_4_Channel  = this._Timeslot_Settings_Timeslot_4_Channel;
            serializableObject.Timeslot_Settings_Timeslot_5_Channel  = this._Timeslot_Settings_Timeslot_5_Channel;
            serializableObject.Timeslot_Settings_Timeslot_6_Channel  = this._Timeslot_Settings_Timeslot_6_Channel;
            serializableObject.Timeslot_Settings_Timeslot_7_Channel  = this._Timeslot_Settings_Timeslot_7_Channel;
            // Null handler names are copied as null, so a later load sets null back through the
            // setters.
            serializableObject.Conversion_Complete_Enable  = this._Conversion_Complete_Enable;
            serializableObject.Conversion_Complete_Handler  = this._Conversion_Complete_Handler;
            serializableObject.Scan_Complete_Enable  = this._Scan_Complete_Enable;
            serializableObject.Scan_Complete_Handler  = this._Scan_Complete_Handler;
            serializableObject.FIFO_Overrun_Enable  = this._FIFO_Overrun_Enable;
            serializableObject.FIFO_Overrun_Handler  = this._FIFO_Overrun_Handler;
            serializableObject.FIFO_Underrun_Enable  = this._FIFO_Underrun_Enable;
            serializableObject.FIFO_Underrun_Handler  = this._FIFO_Underrun_Handler;
            serializableObject.Characteristic_0_Window_Compare_Enable  = this._Characteristic_0_Window_Compare_Enable;
            serializableObject.Characteristic_0_Window_Compare_Handler  = this._Characteristic_0_Window_Compare_Handler;

            // Uses the same key that LoadState reads, built from the base type's full name.
            AddStateObject(typeof(SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Initializes a new instance of the SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base class.
        /// </summary>
        public SIM3U146_B_GM_SARADC_A_0_v1_0_1_Base()
            : base()
        {
            // Set in the constructor together with the revision and base pointer, before the
            // interrupt objects are built.
            this.InitializationPriority = -2;
            this.Revision = "A";

            // The instance address names SARADC 0, while the interrupt function strings below use
            // the SI32_SARADC_A_ module prefix.
            this.BasePtrAddress = "SI32_SARADC_0";

            // Interrupt system for the peripheral.
            // Set up the interrupt handlers for the peripheral module's First Level interrupt system.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this); 
            
            // The name of the function to set as the handler in the interrupt vector table.
            firstLevelInterruptHandler.Name = "SARADC0";  // Over-ride the name.
            // Name and Function are set before the second-level handlers are attached. Name is the
            // "SARADC0" string that the interrupt properties' attributes refer to.
            firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";

            // Interrupt definitions
            InterruptHandler handler;

            // Conversion_Complete
            handler = new InterruptHandler
                ("Conversion Complete", "SARADC0_conv_complete_handler", false);

            // Each handler gets one pending-check function and a disable/enable function pair. All
            // five handlers are built this way, with the same "" and -1 arguments.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";

            // Each AddSecondLevelHandlers call passes a one-element array. There are five calls in
            // total, one per interrupt property pair.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // Scan_Complete
            handler = new InterruptHandler
                ("Scan Complete", "SARADC0_scan_done_handler", false);

            // Reassigning handler creates a new object and leaves the Conversion Complete handler,
            // already passed in, untouched.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";

            // This attaches the Scan Complete handler as the second of the five.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // FIFO_Overrun
            handler = new InterruptHandler
                ("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);

            // The function names for the FIFO Overrun handler follow the same is_..._pending,
            // disable_... and enable_... pattern.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";

            // This attaches the third handler, FIFO Overrun.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // FIFO_Underrun
            handler = new InterruptHandler
                ("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);

            // This is the pending check and enable/disable pair for FIFO Underrun.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";

            // This attaches the fourth handler, FIFO Underrun.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // Window_Compare
            handler = new InterruptHandler
                ("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);

            // Here the pending-check name says window_compare while the enable and disable names
            // say characteristic0_window_comparison. Each string is kept exactly as written.
            handler.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
            handler.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";

            // This attaches the fifth and last second-level handler. After this the first-level
            // handler is registered with the component.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // Finally add this to the interrupt system.
            this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
        }
        
    }
}
