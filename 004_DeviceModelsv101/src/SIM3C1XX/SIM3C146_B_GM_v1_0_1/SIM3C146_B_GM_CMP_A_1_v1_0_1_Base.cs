/*
 * Models comparator 1 on top of CMP_A_v1_0_1, with the same settings and interrupt layout as the
 * comparator 0 model but bound to SI32_CMP_1 and CMP1 names. Each backing field is declared next
 * to its property, and the two pin enums sit between them; setters notify only on a real change.
 * SaveState snapshots the six fields into SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1
 * under this abstract type's full name, and LoadState restores from it through the properties. The
 * constructor names the base pointer, adds the CMP1_A and CMP1_S output signals and registers one
 * CMP1 interrupt with falling- and rising-edge sub-handlers.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is only created through a concrete subclass such as
    /// SIM3C146_B_GM_CMP_A_1_v1_0_1, whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C146_B_GM_CMP_A_1_v1_0_1_Base : CMP_A_v1_0_1
    {
        /// <summary>
        /// Each string equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so rename both together.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        /// <summary>
        /// Defaults to PB2_3, the member with value 0, until a setter or LoadState assigns it.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [SortOrder(100)]
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            // Assigning the current value is a no-op with no notification, so LoadState only
            // notifies for settings that actually change.
            set
            {
                if (this._Inputs_Positive_Input != value)
                {
                    this._Inputs_Positive_Input = value;
                    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }

        /// <summary>
        /// Values are explicit and run 0 to 12 in steps of one, so they are list positions, not the
        /// numbers inside the mux constant names: PB3_8 = 5 pairs with CMPNP5, but
        /// Voltage_at_VREGIN_4 = 6 pairs with CMPNP8. Only PB2_3 passes true as the last
        /// AppBuilderPin argument.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode= PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum 
        {
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",1,"PB2.3",true)]
            [Description("PB2.3")]
            PB2_3 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",1,"PB3.0",false)]
            [Description("PB3.0")]
            PB3_0 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",1,"PB3.2",false)]
            [Description("PB3.2")]
            PB3_2 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",1,"PB3.4",false)]
            [Description("PB3.4")]
            PB3_4 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",1,"PB3.6",false)]
            [Description("PB3.6")]
            PB3_6 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",1,"PB3.8",false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            
            /// <summary>
            /// From here on, each Description names a voltage or supply and the pin-name argument
            /// is an empty string.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",1,"",false)]
            [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",1,"",false)]
            [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 7,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",1,"",false)]
            [Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO = 8,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",1,"",false)]
            [Description("VDDOSC Supply")]
            VDDOSC_Supply = 9,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",1,"",false)]
            [Description("VREF")]
            VREF = 10,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",1,"",false)]
            [Description("VIO")]
            VIO = 11,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",1,"",false)]
            [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 12,
            
        }
        /// <summary>
        /// Defaults to PB2_2, the member with value 0.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [SortOrder(100)]
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
            set
            {
                if (this._Inputs_Negative_Input != value)
                {
                    this._Inputs_Negative_Input = value;
                    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }

        /// <summary>
        /// Eight members, valued 0 to 7; only PB2_2 passes true as the last AppBuilderPin argument,
        /// and VDD and VREF carry descriptions instead of pin names.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode= PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum 
        {
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",1,"PB2.2",true)]
            [Description("PB2.2")]
            PB2_2 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",1,"PB3.1",false)]
            [Description("PB3.1")]
            PB3_1 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",1,"PB3.3",false)]
            [Description("PB3.3")]
            PB3_3 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",1,"PB3.5",false)]
            [Description("PB3.5")]
            PB3_5 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",1,"PB3.7",false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",1,"PB3.9",false)]
            [Description("PB3.9")]
            PB3_9 = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",1,"",false)]
            [Description("VDD")]
            VDD = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",1,"",false)]
            [Description("VREF")]
            VREF = 7,
        }
        /// <summary>
        /// Starts false, so the falling-edge interrupt is off until enabled or loaded.
        /// </summary>
        private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The two strings repeat the first-level name CMP1 and the sub-handler name set in the
        /// constructor, so renaming one side without the other leaves them unmatched.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
            set
            {
                if (this._Falling_Edge_Interrupt_Enable != value)
                {
                    this._Falling_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null; the setter compares by string value and does no other check, so changing
        /// null to an empty string still raises a notification.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                if (this._Falling_Edge_Interrupt_Handler != value)
                {
                    this._Falling_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Starts false, like the falling-edge flag, and follows the same change-only setter rule.
        /// </summary>
        private bool _Rising_Edge_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (this._Rising_Edge_Interrupt_Enable != value)
                {
                    this._Rising_Edge_Interrupt_Enable = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Starts null, with the same value comparison as the falling-edge handler name.
        /// </summary>
        private string _Rising_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (this._Rising_Edge_Interrupt_Handler != value)
                {
                    this._Rising_Edge_Interrupt_Handler = value;
                    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Runs the base class's SaveState before adding this layer's object. It copies fields
        /// directly, so saving fires no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1(); 
            serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
            serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
            serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
            serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
            serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
            serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // Keyed by the abstract base's full type name, not the runtime type, so LoadState
            // finds it by the same key whichever subclass saved it.
            this.AddStateObject(typeof(SIM3C146_B_GM_CMP_A_1_v1_0_1_Base).FullName, serializableObject);
            
        }
        
        /// <summary>
        /// Runs the base class's LoadState first, then assigns through the properties so that each
        /// restored value that differs from the current one raises its notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast turns a missing entry, or an object of another class, into null.
            SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 serializableObject 
                = GetStateObject(typeof(SIM3C146_B_GM_CMP_A_1_v1_0_1_Base).FullName) 
                as SIM3C146_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;
                
            // Without a stored object, every setting keeps its current value, which after
            // construction is the field default.
            if (serializableObject == null)
            {
                return;
            }
            
            // Notifications follow this order: inputs, then falling-edge, then rising-edge
            // settings.
            this.Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
        }
        
        /// <summary>
        /// There is no explicit base() call, but C# still runs the parameterless CMP_A_v1_0_1
        /// constructor before this body.
        /// </summary>
        public SIM3C146_B_GM_CMP_A_1_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The SI32_CMP_1 base pointer and the CMP1 names below are where this model differs
            // from comparator 0.
            this.BasePtrAddress = "SI32_CMP_1";
            
            // Both comparator signals require push-pull output pin mode; the pin enums below
            // check analog mode for their own selections.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_A" ){RequiredIOMode= PinIOMode.DigitalPushPullOutput});
            
            // Added after CMP1_A, so the two signals are in place before the subclass calls
            // ExpandBaseSignals.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_S" ){RequiredIOMode= PinIOMode.DigitalPushPullOutput});
            // Top-level handler CMP1 with function CMP1_IRQHandler; it collects both edge
            // sub-handlers before being registered.
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "CMP1";
            firstLevelInterruptHandler.Function = "CMP1_IRQHandler";

            // Reused for both sub-handlers; each new assignment leaves the already attached object
            // unchanged.
            InterruptHandler secondLevelInterruptHandler;
            
            // Named to match the falling-edge interrupt attributes, with the driver calls that
            // test pending and enabled status and the calls that enable and disable it.
            secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt","CMP1_falling_edge_handler",false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // Same shape, with the rising-edge names and driver calls.
            secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt","CMP1_rising_edge_handler",false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Registered last, so the peripheral only receives the handler once both sub-handlers
            // are attached.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            
        }
    }
}
