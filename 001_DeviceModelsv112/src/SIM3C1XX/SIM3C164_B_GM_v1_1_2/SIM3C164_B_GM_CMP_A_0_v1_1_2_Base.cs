/*
 * Models the CMP0 comparator of this device as an editable peripheral with six settings: positive
 * and negative input choice, plus an enable flag and a handler name for each of the falling and
 * rising edge interrupts. Each setting is a private field behind a virtual property whose setter
 * raises a change notification only when the value really changes. SaveState copies the six fields
 * into a data-contract object after the parent's state is saved, and LoadState later reads that
 * object back through the setters. The base constructor registers two open-drain signals and one
 * CMP0 interrupt with two edge sub-handlers; the concrete class then attaches static peripheral
 * info and expands signals.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    using System.Xml.Serialization;
    using System.ComponentModel;

    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    
    
    
    public abstract class SIM3C164_B_GM_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
        /// <summary>
        /// The setter passes this constant to RaisePropertyChanged, so listeners receive a string
        /// identical to the property name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Starts at enum value 0, which is PB1_2, until a setter or LoadState assigns another
        /// member.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // Assigning the current value is a no-op, so no notification fires; for example,
                // setting PB1_2 on a fresh instance raises nothing.
                if((_Inputs_Positive_Input != value))
                {
                    _Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// Starts at value 0, PB1_3.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if((_Inputs_Negative_Input != value))
                {
                    _Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        /// <summary>
        /// The attribute on this property carries the strings "CMP0" and "Falling Edge Interrupt",
        /// which match the first-level handler name and the second-level handler name built in the
        /// constructor.
        /// </summary>
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        /// <summary>
        /// False until set, so a fresh instance has the falling edge interrupt off.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if((_Falling_Edge_Interrupt_Enable != value))
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        /// <summary>
        /// Null until set; a null and an empty string compare unequal below, so switching between
        /// them still raises a notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if((_Falling_Edge_Interrupt_Handler != value))
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        private bool _Rising_Edge_Interrupt_Enable;
        
        /// <summary>
        /// Uses the same "CMP0" and "Rising Edge Interrupt" strings as the rising edge handler
        /// registered in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if((_Rising_Edge_Interrupt_Enable != value))
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        private string _Rising_Edge_Interrupt_Handler;
        
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if((_Rising_Edge_Interrupt_Handler != value))
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Runs base.SaveState first, so the parent's state is stored before this class adds its
        /// own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the backing fields directly rather than the properties, so subclass overrides
            // of the getters do not affect what is saved.
            var serializableObjectChild0 = new SIM3C164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObjectChild0.Inputs_Positive_Input = this._Inputs_Positive_Input;
            serializableObjectChild0.Inputs_Negative_Input = this._Inputs_Negative_Input;
            serializableObjectChild0.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            serializableObjectChild0.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            serializableObjectChild0.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            serializableObjectChild0.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the full name of this abstract base type, not GetType(), so every derived
            // instance saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C164_B_GM_CMP_A_0_v1_1_2_Base).FullName, serializableObjectChild0);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null when no object is stored under the key or the stored object
            // is another type; in that case the block is skipped and every field keeps its current
            // value.
            var serializableObjectChild0 = GetStateObject(typeof(SIM3C164_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObjectChild0 != null)
            {
                // Assigns through the public setters rather than the fields, so each restored
                // value that differs from the current one raises its change notification, and
                // subclass setter overrides run.
                Inputs_Positive_Input = serializableObjectChild0.Inputs_Positive_Input;
                Inputs_Negative_Input = serializableObjectChild0.Inputs_Negative_Input;
                Falling_Edge_Interrupt_Enable = serializableObjectChild0.Falling_Edge_Interrupt_Enable;
                Falling_Edge_Interrupt_Handler = serializableObjectChild0.Falling_Edge_Interrupt_Handler;
                Rising_Edge_Interrupt_Enable = serializableObjectChild0.Rising_Edge_Interrupt_Enable;
                Rising_Edge_Interrupt_Handler = serializableObjectChild0.Rising_Edge_Interrupt_Handler;
            }
        }
        
        /// <summary>
        /// Base class for SIM3C164_B_GM_CMP_A_0
        /// </summary>
        public SIM3C164_B_GM_CMP_A_0_v1_1_2_Base() : 
                base()
        {
            // Fixed identity values for this peripheral instance, set after the parent constructor
            // has run.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_0";

            // Both comparator signals require digital open-drain IO, whereas the input enums below
            // ask for analog IO on their pins.
            this.AddSignal(new Signal(this, "CMP0_A")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
            });

            this.AddSignal(new Signal(this, "CMP0_S")
            {
                RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
            });



            // One first-level handler, named CMP0 and bound to the function CMP0_IRQHandler,
            // groups the two edge sources below.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
            irqHandler.Name = "CMP0";
            irqHandler.Function = "CMP0_IRQHandler";

            // Each sub-handler gets a display name that matches the interrupt attributes on the
            // properties, a handler function name, and the names of the driver functions used to
            // check pending and enabled state and to enable or disable it.
            InterruptHandler falling_edge_interrupt_handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            falling_edge_interrupt_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            falling_edge_interrupt_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            falling_edge_interrupt_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            falling_edge_interrupt_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling edge handler is added before the rising edge one, so that is the order
            // in which they sit under CMP0.
            irqHandler.AddSecondLevelHandlers(falling_edge_interrupt_handler);
            InterruptHandler rising_edge_interrupt_handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            rising_edge_interrupt_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            rising_edge_interrupt_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            rising_edge_interrupt_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            rising_edge_interrupt_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            irqHandler.AddSecondLevelHandlers(rising_edge_interrupt_handler);



            // Registered only after both second-level handlers are attached, so the registered
            // handler already holds its full set.
            this.AddFirstLevelInterruptHandler(irqHandler);
        }
        
        /// <summary>
        /// The enum ordinals run 0 to 9 without gaps, but the multiplexer value names in the
        /// attributes jump from CMPNP2 to CMPNP8. The value written to the hardware therefore comes
        /// from the attribute string, not from the ordinal. Members whose pin string is empty name
        /// no package pin.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB1.2
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]
            PB1_2 = 0,
            
            /// <summary>
            /// PB3.0
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            
            /// <summary>
            /// PB3.2
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            
            /// <summary>
            /// Voltage at VREGIN / 4
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 3,
            
            /// <summary>
            /// EXTVREG0 Current Sense
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 4,
            
            /// <summary>
            /// 1.8 V Output of LDO
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 5,
            
            /// <summary>
            /// VDDOSC Supply
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 6,
            
            /// <summary>
            /// VREF
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 7,
            
            /// <summary>
            /// VIO
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO = 8,
            
            /// <summary>
            /// Voltage at VIOHD / 4
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 9,
        }
        
        /// <summary>
        /// Same scheme as the positive input with five members: ordinals 0 to 4 map to CMPNN0 to
        /// CMPNN2, then CMPNN8 and CMPNN9. VDD and VREF carry an empty pin string.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// PB1.3
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]
            PB1_3 = 0,
            
            /// <summary>
            /// PB3.1
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            
            /// <summary>
            /// PB3.3
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            
            /// <summary>
            /// VDD
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD = 3,
            
            /// <summary>
            /// VREF
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF = 4,
        }
    }
    
    /// <summary>
    /// Concrete, instantiable form of the comparator model. Its constructor runs the whole base
    /// constructor, including signal and interrupt registration, before its own two steps.
    /// </summary>
    public class SIM3C164_B_GM_CMP_A_0_v1_1_2 : SIM3C164_B_GM_CMP_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance through Info; it pairs the "CMP0"
        /// name with the "CMP" and "Analog" strings and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C164_B_GM_CMP_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own and only delegates to the parent's validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Constructor for SIM3C164_B_GM_CMP_A_0
        /// </summary>
        public SIM3C164_B_GM_CMP_A_0_v1_1_2() : 
                base()
        {
            // Assigned before ExpandBaseSignals is called, and both run after the base constructor
            // has added the CMP0_A and CMP0_S signals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
