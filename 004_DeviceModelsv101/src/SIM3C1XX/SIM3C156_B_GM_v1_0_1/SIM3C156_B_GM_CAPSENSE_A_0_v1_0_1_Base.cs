/*
 * Holds the configuration of CAPSENSE0: the conversion start source, the mux channel, and an
 * enable flag plus a handler name for each of its three interrupts. Two nested enums list the
 * allowed choices, and their AppBuilderPin attributes tie each member to a function name and a
 * string argument. Setters raise PropertyChanged only when a value actually changes. SaveState
 * copies the backing fields into a version-1 state object. LoadState assigns the stored values
 * back through the public setters. The constructor sets identity values and builds one first-level
 * handler with three second-level handlers.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public abstract class SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
    {                      
        /// <summary>
        /// The nine start-source choices all use the same function. The string argument runs "0" to
        /// "8" in declaration order, which matches each member's C# integer value.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Only this member passes the extra trailing true. Being the first member, it is also
            /// the value 0 that a new instance's field starts with.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "")]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "")]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "")]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "")]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "")]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "")]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "")]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "")]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        }

        /// <summary>
        /// Mux choices for fifteen pins. The attribute asks for analog-IO and is-skipped validation
        /// of the selected pin.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The string argument runs "1" to "15" while the C# values run 0 to 14. For example,
            /// PB1_2 is value 7 and passes "8". The pins listed are not contiguous: PB0.0–PB0.6,
            /// PB1.2, PB1.3 and PB1.6–PB1.11.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0")]
            [Description("PB0.0")]
            PB0_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1")]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6")]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2")]
            [Description("PB1.2")]
            PB1_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3")]
            [Description("PB1.3")]
            PB1_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6")]
            [Description("PB1.6")]
            PB1_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7")]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8")]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9")]
            [Description("PB1.9")]
            PB1_9,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10")]
            [Description("PB1.10")]
            PB1_10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11")]
            [Description("PB1.11")]
            PB1_11,
        }

        /// <summary>
        /// The enum fields start at their 0 members, _On_Demand_by_writing_1_to_CSBUSY and PB0_0.
        /// The flags start false and the handler names null.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        private bool _Conversion_Done_Enable;
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;

        /// <summary>
        /// Shown under "Properties|Control" with sort order 100, ahead of the interrupt properties
        /// at 1000.
        /// </summary>
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        [SortOrder(100)]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode {
            get {
                return _Control_Start_of_Conversion_Mode;
            }
            set {
                // Enum comparison is by value, so reassigning the current choice raises no
                // notification.
                if (_Control_Start_of_Conversion_Mode != value) {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
         }
        /// <summary>
        /// The constant is declared after its property but holds the same identifier text.
        /// RaisePropertyChanged receives this string.
        /// </summary>
        public  const string             Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        
        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
        [SortOrder(100)]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select {
            get {
                return _Channel_Config_Mux_Channel_Select;
            }
            set {
                if (_Channel_Config_Mux_Channel_Select != value) {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
         }
        public  const string            Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";

        /// <summary>
        /// The "CAPSENSE0" and "Conversion Done" strings equal the names the constructor gives the
        /// first-level and second-level handlers. The End of Scan and Threshold Comparator pairs
        /// below follow the same pattern.
        /// </summary>
        [Category("Interrupts|Conversion Done")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        public virtual bool Conversion_Done_Enable {
            get {
                return _Conversion_Done_Enable;
            }
            set {
                if (_Conversion_Done_Enable != value) {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
         }
        public  const string            Conversion_Done_Enable_Name = "Conversion_Done_Enable";

        [Category("Interrupts|Conversion Done")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        public virtual string Conversion_Done_Handler {
            get {
                return _Conversion_Done_Handler;
            }
            set {
                // String inequality compares contents, so only a different name (or a change to or
                // from null) notifies.
                if (_Conversion_Done_Handler != value) {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
         }
        public  const string            Conversion_Done_Handler_Name = "Conversion_Done_Handler";

        [Category("Interrupts|End of Scan")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        public virtual bool End_of_Scan_Enable {
            get {
                return _End_of_Scan_Enable;
            }
            set {
                if (_End_of_Scan_Enable != value) {
                    _End_of_Scan_Enable = value;
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
         }
        public  const string            End_of_Scan_Enable_Name = "End_of_Scan_Enable";

        [Category("Interrupts|End of Scan")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        public virtual string End_of_Scan_Handler {
            get {
                return _End_of_Scan_Handler;
            }
            set {
                if (_End_of_Scan_Handler != value) {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
         }
        public  const string            End_of_Scan_Handler_Name = "End_of_Scan_Handler";

        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        public virtual bool Threshold_Comparator_Enable {
            get {
                return _Threshold_Comparator_Enable;
            }
            set {
                if (_Threshold_Comparator_Enable != value) {
                    _Threshold_Comparator_Enable = value;
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
         }
        public  const string            Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";

        [Category("Interrupts|Threshold Comparator")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        public virtual string Threshold_Comparator_Handler {
            get {
                return _Threshold_Comparator_Handler;
            }
            set {
                if (_Threshold_Comparator_Handler != value) {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
         }
        public  const string            Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";


        /// <summary>
        /// The base state is saved first, then all eight backing fields are copied into a fresh
        /// state object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();                                 
            state.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
            state.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
            state.Conversion_Done_Enable = this._Conversion_Done_Enable;
            state.Conversion_Done_Handler = this._Conversion_Done_Handler;
            state.End_of_Scan_Enable = this._End_of_Scan_Enable;
            state.End_of_Scan_Handler = this._End_of_Scan_Handler;
            state.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
            state.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;


            // Keyed by the base type's full name, the same key LoadState looks up.
            base.AddStateObject(typeof(SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // The base state is restored before this class's values.
            base.LoadState();

            SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 state = 
                base.GetStateObject(typeof(SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;

            // Returns with the settings unchanged if no object is stored under the key or the
            // stored object is not this type.
            if (state == null) 
            {
                return;
            }


            // Assigning through the properties instead of the fields means each value that differs
            // from the current one raises PropertyChanged during loading.
            Control_Start_of_Conversion_Mode = state.Control_Start_of_Conversion_Mode;
            Channel_Config_Mux_Channel_Select = state.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = state.Conversion_Done_Enable;
            Conversion_Done_Handler = state.Conversion_Done_Handler;
            End_of_Scan_Enable = state.End_of_Scan_Enable;
            End_of_Scan_Handler = state.End_of_Scan_Handler;
            Threshold_Comparator_Enable = state.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = state.Threshold_Comparator_Handler;

        }

        /// <summary>
        /// Sets the initialization priority, revision and base pointer name, then builds the
        /// CAPSENSE0 interrupt tree. Because this runs before the derived constructor, the tree
        /// exists before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C156_B_GM_CAPSENSE_A_0_v1_0_1_Base()
        {
                  InitializationPriority = 0;      
    
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";
			// One first-level entry, "CAPSENSE0" with function "CAPSENSE0_IRQHandler", collects
			// every second-level handler before it is registered.
			FirstLevelInterruptHandler firstLevelHandler_CAPSENSE0 = new FirstLevelInterruptHandler(this);
			firstLevelHandler_CAPSENSE0.Name = "CAPSENSE0";
			firstLevelHandler_CAPSENSE0.Function = "CAPSENSE0_IRQHandler";
			
			// The display name "Conversion Done" is the same string used by the interrupt property
			// attributes above.
			InterruptHandler secondLevelHandler_Conversion_Done = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
			secondLevelHandler_Conversion_Done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
			// Unlike the pending check, these handlers also register an enabled-check function,
			// one for each interrupt.
			secondLevelHandler_Conversion_Done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
			secondLevelHandler_Conversion_Done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
			secondLevelHandler_Conversion_Done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
			// Each handler is added in its own one-element array. The order of addition is
			// Conversion Done, End of Scan, then Threshold Comparator.
			firstLevelHandler_CAPSENSE0.AddSecondLevelHandlers(new InterruptHandler[] {
			secondLevelHandler_Conversion_Done});
			
			InterruptHandler secondLevelHandler_End_of_Scan = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
			secondLevelHandler_End_of_Scan.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
			secondLevelHandler_End_of_Scan.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
			secondLevelHandler_End_of_Scan.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
			secondLevelHandler_End_of_Scan.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
			firstLevelHandler_CAPSENSE0.AddSecondLevelHandlers(new InterruptHandler[] {
			secondLevelHandler_End_of_Scan});
			
			InterruptHandler secondLevelHandler_Threshold_Comparator = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
			secondLevelHandler_Threshold_Comparator.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
			secondLevelHandler_Threshold_Comparator.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
			secondLevelHandler_Threshold_Comparator.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
			secondLevelHandler_Threshold_Comparator.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
			firstLevelHandler_CAPSENSE0.AddSecondLevelHandlers(new InterruptHandler[] {
			secondLevelHandler_Threshold_Comparator});
			
			// Registered last, after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler( firstLevelHandler_CAPSENSE0 );

       }


    }
}
