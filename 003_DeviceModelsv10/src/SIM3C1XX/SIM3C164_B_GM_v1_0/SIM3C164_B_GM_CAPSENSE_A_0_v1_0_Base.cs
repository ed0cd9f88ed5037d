/*
 * Models the CAPSENSE0 settings a user can edit: a start-of-conversion source, an analog mux
 * channel, and an enable/handler pair for each of three interrupt sources. Each property stores
 * into a private field and calls RaisePropertyChanged with its name constant only when the value
 * changes. The constructor builds one first-level interrupt handler with three second-level
 * children whose names match the interrupt attribute labels. SaveState and LoadState round-trip
 * all eight fields through a serializable object keyed by this base type's full name. The two
 * nested enums carry per-member attributes that pair each option with a function name and a value
 * string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Base class for "SIM3C164-B-GM CAPSENSE_A_0"
    /// </summary>
    public abstract class SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base : CAPSENSE_A_v1_0
    {
        /// <summary>
        /// The text of each constant equals its property's name, and it is what that property's
        /// setter passes to RaisePropertyChanged.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        /// <summary>
        /// Both enum fields start at 0. For the mux that is PB0_2, and for the start mode it is the
        /// on-demand member; these are the two members whose AppBuilderPin attribute ends in true.
        /// The bool fields start false and the handler strings start null.
        /// </summary>
        Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        bool _Conversion_Done_Enable;
        string _Conversion_Done_Handler;
        bool _End_of_Scan_Enable;
        string _End_of_Scan_Handler;
        bool _Threshold_Comparator_Enable;
        string _Threshold_Comparator_Handler;

        /// <summary>
        /// Start of Conversion Mode
        /// </summary>
            [SortOrder(100)]
            [DisplayName("Start of Conversion Mode")]
            [Category("Properties|Control")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set
            {
                // Enums compare by numeric value, so only a different member leads to the
                // assignment and notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Mux Channel Select
        /// </summary>
            [SortOrder(100)]
            [DisplayName("Mux Channel Select")]
            [Category("Properties|Channel Config")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            set
            {
                // The setter does no range check, so an integer cast to this enum outside 0 to 11
                // is stored as it is.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }
            /// <summary>
            /// This attribute pair links the flag and the handler below to "Conversion Done" on
            /// CAPSENSE0. That is the name given to the first second-level handler in the
            /// constructor.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
            [SortOrder(1000)]
            [DisplayName("Enable")]
            [Category("Interrupts|Conversion Done")]
            public virtual bool Conversion_Done_Enable
            {
                get
                {
                    return _Conversion_Done_Enable;
                }
                set
                {
                    // Setting the flag to its current value raises no notification.
                    if (_Conversion_Done_Enable != value)
                    {
                        _Conversion_Done_Enable = value;
                        RaisePropertyChanged(Conversion_Done_Enable_Name);
                    }
                }
            }

            [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
            [SortOrder(1000)]
            [DisplayName("Handler")]
            [Category("Interrupts|Conversion Done")]
            public virtual string Conversion_Done_Handler
            {
                get
                {
                    return _Conversion_Done_Handler;
                }
                set
                {
                    // Strings compare by content, so a change from null to an empty string still
                    // counts and raises a notification.
                    if (_Conversion_Done_Handler != value)
                    {
                        _Conversion_Done_Handler = value;
                        RaisePropertyChanged(Conversion_Done_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// The End of Scan pair, matched by its label to the constructor's second child
            /// handler.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
            [SortOrder(1000)]
            [DisplayName("Enable")]
            [Category("Interrupts|End of Scan")]
            public virtual bool End_of_Scan_Enable
            {
                get
                {
                    return _End_of_Scan_Enable;
                }
                set
                {
                    if (_End_of_Scan_Enable != value)
                    {
                        _End_of_Scan_Enable = value;
                        RaisePropertyChanged(End_of_Scan_Enable_Name);
                    }
                }
            }

            [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
            [SortOrder(1000)]
            [DisplayName("Handler")]
            [Category("Interrupts|End of Scan")]
            public virtual string End_of_Scan_Handler
            {
                get
                {
                    return _End_of_Scan_Handler;
                }
                set
                {
                    if (_End_of_Scan_Handler != value)
                    {
                        _End_of_Scan_Handler = value;
                        RaisePropertyChanged(End_of_Scan_Handler_Name);
                    }
                }
            }
            /// <summary>
            /// The Threshold Comparator pair, matched by its label to the third child handler.
            /// </summary>
            [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
            [SortOrder(1000)]
            [DisplayName("Enable")]
            [Category("Interrupts|Threshold Comparator")]
            public virtual bool Threshold_Comparator_Enable
            {
                get
                {
                    return _Threshold_Comparator_Enable;
                }
                set
                {
                    if (_Threshold_Comparator_Enable != value)
                    {
                        _Threshold_Comparator_Enable = value;
                        RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                    }
                }
            }

            [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
            [SortOrder(1000)]
            [DisplayName("Handler")]
            [Category("Interrupts|Threshold Comparator")]
            public virtual string Threshold_Comparator_Handler
            {
                get
                {
                    return _Threshold_Comparator_Handler;
                }
                set
                {
                    if (_Threshold_Comparator_Handler != value)
                    {
                        _Threshold_Comparator_Handler = value;
                        RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                    }
                }
            }
            
        /// <summary>
        /// Save the transient state of this instance.
        /// </summary>
        protected override void SaveState()
        {
            // Base state is saved first. Values are read from the fields, not the virtual getters,
            // so subclass getter overrides do not change what is stored.
            base.SaveState();

            var serializableObject = new SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
            {
                serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
                serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
                serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
                serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
                serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
                serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
                serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
                serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            }
            // The key is the base type's full name, so every derived model stores under the same
            // key that LoadState reads.
            AddStateObject(typeof(SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Load the transient state of this instance.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast gives null when the key is missing or holds another type. In both cases
            // the method returns and leaves the current values untouched.
            var serializableObject = GetStateObject(typeof(SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
            if (null == serializableObject)
            {
                return;
            }
            // Values are assigned through the setters in this order. Each one that differs from
            // the current value raises a change notification, and any subclass override of a
            // setter runs.
            Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
            Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
            End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
            End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
            Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C164_B_GM_CAPSENSE_A_0_v1_0_Base()
        {
            // Priority, revision letter and base pointer string are fixed for this instance before
            // any handler is built.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";

            // A single first-level handler, named CAPSENSE0 with function CAPSENSE0_IRQHandler,
            // owns all three interrupt sources.
            FirstLevelInterruptHandler i0 = new FirstLevelInterruptHandler(this);
            i0.Name = "CAPSENSE0";
            i0.Function = @"CAPSENSE0_IRQHandler";

            // "Conversion Done" is the label used in the Conversion_Done attributes, which is how
            // the property pair and this child line up.
            InterruptHandler i0_child0 = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            // Here the pending-check name is passed alone, and an enabled-check name is added as
            // well. The AES model passes two extra arguments and registers no enabled check.
            i0_child0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
            i0_child0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
            i0_child0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            i0_child0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            i0.AddSecondLevelHandlers(i0_child0);
            
            // The variable is reused, but the previous child was already added, so reassigning it
            // does not replace that child.
            i0_child0 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            i0_child0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
            i0_child0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
            i0_child0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            i0_child0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            i0.AddSecondLevelHandlers(i0_child0);
            
            i0_child0 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            i0_child0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
            // For the threshold source, the enabled-check, disable and enable names leave out the
            // word "interrupt" that the names for the other two sources include.
            i0_child0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
            i0_child0.DisabledFunctionName = @"SI32_CAPSENSE_A_disable_threshold_compare";
            i0_child0.EnabledFunctionName = @"SI32_CAPSENSE_A_enable_threshold_compare";
            i0.AddSecondLevelHandlers(i0_child0);
            
            // Registration comes only after all three children are attached, in the order
            // Conversion Done, End of Scan, Threshold Comparator.
            this.AddFirstLevelInterruptHandler(i0);
        }

        /// <summary>
        /// The mux enum is marked for analog I/O pins that are skipped, with both the skip check
        /// and the I/O-mode check requested. Each member names one port pin.
        /// </summary>
        [PinEnum(IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The value string written through SI32_CAPSENSE_A_write_mux is not always the
            /// member's numeric value. From 0 to 4 they match. After that, PB0_0 is 5 in the enum
            /// but writes "7", and PB1_1 is 11 but writes "15".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2 = 0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3 = 1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4 = 2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6 = 3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7 = 4,
            /// <summary>
            /// No member writes mux values 5, 6, 8 or 9. The written values go 4, then 7, then jump
            /// to 10 for PB0_12.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0 = 5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12 = 6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13 = 7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14 = 8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15 = 9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0 = 10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1 = 11
        }
        /// <summary>
        /// The start-mode enum has no pin settings on its marker, and every member leaves the pin
        /// name empty.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// For all nine members, 0 through 8, the enum value equals the value string passed to
            /// SI32_CAPSENSE_A_set_conversion_start_source.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY = 0,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 1,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow = 2,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 3,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow = 4,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow = 5,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow = 6,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow = 7,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow = 8
        }
    }
}
