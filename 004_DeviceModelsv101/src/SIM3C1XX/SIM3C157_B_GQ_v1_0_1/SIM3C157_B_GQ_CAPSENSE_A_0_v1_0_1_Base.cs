/*
 * Models the CAPSENSE0 peripheral of this device for the configuration tool. The base class holds
 * a conversion-start source, a mux channel and three interrupt enable/handler pairs, and each
 * setter raises a change notification only on a real change. Its constructor registers
 * CAPSENSE0_IRQHandler with three second-level handlers. The concrete class adds the static
 * PeripheralInfo and calls ExpandBaseSignals. A V1 data-contract object carries the eight settings
 * between SaveState and LoadState under the base type's full name, and unlike the AES model,
 * LoadState here assigns through the properties, so restored values raise notifications.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public abstract class SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CAPSENSE_A_v1_0_1
    {
        /// <summary>
        /// Each member maps to a call to SI32_CAPSENSE_A_set_conversion_start_source whose string
        /// argument follows member order, from "0" for the first member to "8" for the ninth. For
        /// example, Timer_1_High_Overflow is fifth and passes "4".
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum {
            /// <summary>
            /// Only this first member passes the extra true argument, and it is also the value the
            /// backing field starts with.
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
        /// The PinEnum settings set ValidateIOMode with IOMode AnalogIO and ValidateIsSkipped with
        /// IsSkipped, and each member passes its pin name as the fourth AppBuilderPin argument.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum {
            /// <summary>
            /// The 16 members take mux values "0" to "15" in member order, which are not the pin
            /// numbers: PB1.7 is ninth and writes "8", PB1.13 writes "10" and PB2.2 writes "15".
            /// Like the start-source enum, only the first member passes true, and it is the field's
            /// starting value.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2")]
            [Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3")]
            [Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4")]
            [Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5")]
            [Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6")]
            [Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7")]
            [Description("PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8")]
            [Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7")]
            [Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8")]
            [Description("PB1.8")]
            PB1_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13")]
            [Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14")]
            [Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15")]
            [Description("PB1.15")]
            PB1_15,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0")]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1")]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2")]
            [Description("PB2.2")]
            PB2_2,
        }
        
        #region Name Constants
        
        /// <summary>
        /// The setters pass these strings to RaisePropertyChanged, and each one equals its
        /// property's name, so a rename must change both together.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        
        #endregion
        
		/// <summary>
		/// These are the starting values of a fresh model: on-demand start, channel PB0.1, all
		/// interrupts off, and handler names as empty strings rather than null. LoadState replaces
		/// them only when a saved object is found.
		/// </summary>
		private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode = Control_Start_of_Conversion_Mode_Enum._On_Demand_by_writing_1_to_CSBUSY;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select = Channel_Config_Mux_Channel_Select_Enum.PB0_1;
        private Boolean _Conversion_Done_Enable = false;
        private String _Conversion_Done_Handler = "";
        private Boolean _End_of_Scan_Enable = false;
        private String _End_of_Scan_Handler = "";
        private Boolean _Threshold_Comparator_Enable = false;
        private String _Threshold_Comparator_Handler = "";
        
        /// <summary>
        /// The two configuration settings use SortOrder 100 and a "Properties|..." category, while
        /// the six interrupt settings use 1000 and an "Interrupts|..." category.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Start of Conversion Mode")]
        [Category("Properties|Control")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode {
            get {
                return _Control_Start_of_Conversion_Mode;
            }
            set {
                // Every setter in this class uses the same guard, so reassigning the current value
                // raises no PropertyChanged.
                if (_Control_Start_of_Conversion_Mode != value) {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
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
        
        /// <summary>
        /// The attribute strings repeat the first-level name "CAPSENSE0" and the second-level title
        /// "Conversion Done" given in the constructor, so keep them in step when renaming either.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Done")]
        public virtual Boolean Conversion_Done_Enable {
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
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Done")]
        public virtual String Conversion_Done_Handler {
            get {
                return _Conversion_Done_Handler;
            }
            set {
                if (_Conversion_Done_Handler != value) {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This property and the handler-function property below pair with the "End of Scan"
        /// second-level handler registered in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [DisplayName("Enable")]
        [Category("Interrupts|End of Scan")]
        public virtual Boolean End_of_Scan_Enable {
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
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [DisplayName("Handler")]
        [Category("Interrupts|End of Scan")]
        public virtual String End_of_Scan_Handler {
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
        
        /// <summary>
        /// This property and the handler-function property below pair with the "Threshold
        /// Comparator" second-level handler registered in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Enable")]
        [Category("Interrupts|Threshold Comparator")]
        public virtual Boolean Threshold_Comparator_Enable {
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
        
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Handler")]
        [Category("Interrupts|Threshold Comparator")]
        public virtual String Threshold_Comparator_Handler {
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
        /// <summary>
        /// Base state is stored first. All eight settings are then copied into one V1 object under
        /// this base type's full name, the key LoadState looks up, so the concrete subclass saves
        /// under the base name too.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
            state.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            state.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            state.Conversion_Done_Enable = _Conversion_Done_Enable;
            state.Conversion_Done_Handler = _Conversion_Done_Handler;
            state.End_of_Scan_Enable = _End_of_Scan_Enable;
            state.End_of_Scan_Handler = _End_of_Scan_Handler;
            state.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            state.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            AddStateObject(typeof(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName, state);
        }
        /// <summary>
        /// Runs the base load first, then reads the V1 object back by the same key. If the object
        /// is missing or has another type, the as-cast yields null and the current values are kept.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
            if (state == null) {
                return;
            }
            // Values are assigned through the properties, not the fields, so each value that
            // differs from the current one raises PropertyChanged in this order, while equal
            // values stay silent.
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
        /// Field initializers have already run when this body starts. The body sets priority 0,
        /// revision A and base pointer SI32_CAPSENSE_0, builds one first-level handler for
        /// CAPSENSE0_IRQHandler, and registers it last, after its three second-level handlers are
        /// attached.
        /// </summary>
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base()  {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";
            FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler(this);
            flih_0.Name = "CAPSENSE0";
            flih_0.Function = "CAPSENSE0_IRQHandler";
            // Each handler gets a pending-check and an enabled-check function plus enable and
            // disable function names. The single levelHandler_0 variable is reused, so each
            // handler is added before the variable is reassigned.
            InterruptHandler levelHandler_0 = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            levelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "");
            levelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "");
            levelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            levelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // Each handler is wrapped in a one-element array, and the calls are made in the order
            // Conversion Done, End of Scan, Threshold Comparator.
            flih_0.AddSecondLevelHandlers(new[] { levelHandler_0 });
            levelHandler_0 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            levelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "");
            levelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "");
            levelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            levelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            flih_0.AddSecondLevelHandlers(new[] { levelHandler_0 });
            levelHandler_0 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            levelHandler_0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "");
            levelHandler_0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "");
            levelHandler_0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            levelHandler_0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            flih_0.AddSecondLevelHandlers(new[] { levelHandler_0 });
            AddFirstLevelInterruptHandler(flih_0);
        }
    }
    
    /// <summary>
    /// Concrete CAPSENSE0 model, with one static PeripheralInfo (name CAPSENSE0, kind CAPSENSE,
    /// group Analog) shared by all instances.
    /// </summary>
    public class SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1 : SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1));
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes do.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// This body runs after both base constructors, so the interrupts are already registered
        /// when the type info is set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1()  {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// The enum-typed members use the base class's nested enums, so those enum types form part of
    /// this V1 contract.
    /// </summary>
    [DataContract()]
    public class SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name {
            get {
                return "SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base";
            }
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public Int32 Version {
            get {
                return 1;
            }
            set {
                //Do nothing.
            }
        }
        [DataMember]
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }
        [DataMember]
        public SIM3C157_B_GQ_CAPSENSE_A_0_v1_0_1_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }
        [DataMember]
        public Boolean Conversion_Done_Enable { get; set; }
        [DataMember]
        public String Conversion_Done_Handler { get; set; }
        [DataMember]
        public Boolean End_of_Scan_Enable { get; set; }
        [DataMember]
        public String End_of_Scan_Handler { get; set; }
        [DataMember]
        public Boolean Threshold_Comparator_Enable { get; set; }
        [DataMember]
        public String Threshold_Comparator_Handler { get; set; }
    }
}
