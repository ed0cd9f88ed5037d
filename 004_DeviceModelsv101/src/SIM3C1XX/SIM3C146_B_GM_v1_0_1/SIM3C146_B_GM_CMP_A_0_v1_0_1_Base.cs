/*
 * Models comparator 0 on top of the shared CMP_A_v1_0_1 model. Two pin enums list the sources each
 * comparator input can be switched to, tagged with the driver call and mux constant that select
 * them. Six backing fields hold the user's choices, and each property setter writes its field and
 * raises a change notification only on a real change. SaveState copies the fields into a versioned
 * serializable object stored under this type's full name, and LoadState reads it back through the
 * properties. The constructor names the base pointer, adds two output signals and wires one
 * interrupt with falling- and rising-edge sub-handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1 {
    /// <summary>
    /// Abstract, so it is only created through a concrete subclass such as
    /// SIM3C146_B_GM_CMP_A_0_v1_0_1, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C146_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1 {
        /// <summary>
        /// Names passed to RaisePropertyChanged; each string equals its property's name exactly, so
        /// rename both together.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        /// <summary>
        /// Fields start at their type defaults: both enums at value 0 (PB2_3 and PB2_2), both
        /// enable flags false and both handler names null, until a setter or LoadState assigns
        /// them.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        /// <summary>
        /// Each member pairs a readable Description with an AppBuilderPin naming the positive-input
        /// select call and its mux constant. Only the first member passes true as the last
        /// AppBuilderPin argument. Members have no explicit values, so they are numbered 0 to 12 in
        /// declaration order, and inserting or reordering members shifts those numbers.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            [Description("PB2.3")]
            PB2_3,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB_3_8,

            /// <summary>
            /// From here on, the Description names a voltage or supply instead of a port pin, and
            /// the pin-name argument is an empty string.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]
            VIO,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4
        };
        
        
        
        
        /// <summary>
        /// Negative-input counterpart with the same attribute pattern and eight members numbered 0
        /// to 7. Only PB2_2 passes true as the last AppBuilderPin argument, and the last two
        /// describe VDD and VREF instead of pins.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            [Description("PB2.2")]
            PB2_2,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,

            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD,

            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF
        };

        /// <summary>
        /// Both input properties share SortOrder 100; the four interrupt properties use 1000.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get { return _Inputs_Positive_Input; }
            // Assigning the current value does nothing, with no write and no notification, so
            // LoadState and repeated assignments only notify when something really changes.
            set {
                if (_Inputs_Positive_Input != value) {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get { return _Inputs_Negative_Input; }
            set {
                if (_Inputs_Negative_Input != value) {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// The attribute repeats the first-level name CMP0 and the sub-handler name given in the
        /// constructor, so renaming one side without the other leaves them unmatched.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable {
            get { return _Falling_Edge_Interrupt_Enable; }
            set {
                if (_Falling_Edge_Interrupt_Enable != value) {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Free text with no check in the setter; the string comparison is by value, so a change
        /// from null to an empty string still counts as a change and notifies.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler {
            get { return _Falling_Edge_Interrupt_Handler; }
            set {
                if (_Falling_Edge_Interrupt_Handler != value) {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable {
            get { return _Rising_Edge_Interrupt_Enable; }
            set {
                if (_Rising_Edge_Interrupt_Enable != value) {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler {
            get { return _Rising_Edge_Interrupt_Handler; }
            set {
                if (_Rising_Edge_Interrupt_Handler != value) {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }




        /// <summary>
        /// Runs the base class's SaveState before adding this layer's object. It reads the backing
        /// fields directly, so saving raises no change notifications.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();

            SIM3C146_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Inputs_Positive_Input = _Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = _Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // Keyed by the abstract base's full type name rather than the runtime type, so the key
            // is the same for any subclass, and LoadState must look it up with the same
            // expression.
            AddStateObject(typeof(SIM3C146_B_GM_CMP_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Runs the base class's LoadState first, then restores through the public properties
        /// rather than the fields, so each value that differs from the current one raises its
        /// notification.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();

            // The as cast gives null when the stored object is null or is not this serializable
            // class.
            SIM3C146_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C146_B_GM_CMP_A_0_v1_0_1_Base).FullName) as SIM3C146_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            // On null, every setting keeps its current value, which right after construction is
            // the field default.
            if (serializableObject == null) return;

            // Assignment order sets notification order: inputs first, then the falling-edge
            // settings, then the rising-edge settings.
            Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }

        /// <summary>
        /// Runs before the concrete subclass constructor body, so the signals and interrupt handler
        /// already exist when that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3C146_B_GM_CMP_A_0_v1_0_1_Base() : base()
        {
            this.InitializationPriority = 0;
            // Revision A and the base pointer SI32_CMP_0 bind this model to comparator instance 0;
            // the CMP1 model uses SI32_CMP_1 and CMP1 names in the same places.
            Revision = "A";
            
            this.BasePtrAddress = "SI32_CMP_0";
            // Both comparator signals require push-pull output mode on the pin they are routed to.
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            
            // One first-level handler, CMP0 with function CMP0_IRQHandler, owns both edge
            // sub-handlers and is registered on the peripheral only after both have been attached.
            FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
            irq.Name = "CMP0";
            irq.Function = "CMP0_IRQHandler";
            // The variable is reused: after each AddSecondLevelHandlers call it points at a new
            // InterruptHandler, so the second block does not touch the first registered object.
            InterruptHandler handler;
            
            // Each sub-handler gets a name matching the interrupt attributes above, a
            // CMP0-prefixed function name, the driver calls that test pending and enabled status,
            // and the calls that enable and disable it.
            handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            handler.EnabledFunctionName  = "SI32_CMP_A_enable_falling_edge_interrupt";
            irq.AddSecondLevelHandlers(handler);
            
            // Same shape as the falling-edge block, with the rising-edge driver calls.
            handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            handler.EnabledFunctionName  = "SI32_CMP_A_enable_rising_edge_interrupt";
            irq.AddSecondLevelHandlers(handler);
            
            this.AddFirstLevelInterruptHandler(irq);
        }
    }
}
