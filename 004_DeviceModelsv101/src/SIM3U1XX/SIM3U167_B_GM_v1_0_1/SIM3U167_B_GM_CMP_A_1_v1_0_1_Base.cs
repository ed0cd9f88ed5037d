/*
 * Describes comparator CMP1 as an editable model. Six properties (two input selectors, two
 * interrupt enables and two handler names) each keep a private field and raise a change
 * notification, under their name constant, only when the value actually changes. SaveState runs
 * after the base class has saved: it copies the six fields into a
 * SIM3U167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 stored under this base type's full name.
 * LoadState runs after the base has loaded and reads that object back through the property
 * setters. The constructor sets the base pointer, adds two output signals and builds one
 * first-level interrupt handler with falling-edge and rising-edge second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    /// <para>
    /// Base model of the CMP1 comparator. The concrete type is
    /// the derived class SIM3U167_B_GM_CMP_A_1_v1_0_1.
    /// </para>
    /// </summary>
    public abstract class SIM3U167_B_GM_CMP_A_1_v1_0_1_Base : CMP_A_v1_0_1
    {
        // Name constants
        
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Each name constant equals the identifier of the property it belongs to and is the string
        /// that property's setter passes to RaisePropertyChanged. Renaming a property does not
        /// change its constant's text unless the constant is edited as well.
        /// </summary>
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        
        // Enums
        
        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum : int
        {
            /// <summary>
            /// Member values 0 to 14 line up with the CMPNP0 to CMPNP14 value names in the
            /// attributes. PB2_11, at 0, is the default of a new _Inputs_Positive_Input field and
            /// is the only entry with true as the last attribute argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)] [Description("PB2.11")]
            PB2_11 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)] [Description("PB2.13")]
            PB2_13 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)] [Description("PB3.0")]
            PB3_0 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)] [Description("PB3.2")]
            PB3_2 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)] [Description("PB3.4")]
            PB3_4 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)] [Description("PB3.6")]
            PB3_6 = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)] [Description("PB3.8")]
            PB3_8 = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)] [Description("PB3.10")]
            PB3_10 = 7,
            
            /// <summary>
            /// From value 8 onward the pin argument is an empty string, and the description names
            /// an internal voltage or supply rather than a port pin.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)] [Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4 = 8,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)] [Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense = 9,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)] [Description("1.8V Output of LDO")]
            _1_8V_Output_of_LDO = 10,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)] [Description("VDDOSC Supply")]
            VDDOSC_Supply = 11,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)] [Description("VREF")]
            VREF = 12,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)] [Description("VIO")]
            VIO = 13,
            
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)] [Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4 = 14,
        }
        
        /// <summary>
        /// Carries the same PinEnum settings as the positive-input enum: AnalogIO mode and
        /// IsSkipped, each with its validate flag set.
        /// </summary>
        [PinEnum(ValidateIOMode=true,IOMode=PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum : int
        {
            /// <summary>
            /// Values 0 to 9 pair with the CMPNN0 to CMPNN9 value names. P2_12, at 0, is the
            /// default of _Inputs_Negative_Input and is the only member with true as the last
            /// attribute argument.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "", true)] [Description("P2.12")]
            P2_12 = 0,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)] [Description("PB2.14")]
            PB2_14 = 1,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)] [Description("PB3.1")]
            PB3_1 = 2,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)] [Description("PB3.3")]
            PB3_3 = 3,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)] [Description("PB3.5")]
            PB3_5 = 4,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)] [Description("PB3.7")]
            PB3_7 = 5,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)] [Description("PB3.9")]
            PB3_9 = 6,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)] [Description("PB3.11")]
            PB3_11 = 7,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)] [Description("VDD")]
            VDD = 8,
            
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)] [Description("VREF")]
            VREF = 9,
        }
        
        // Properties & backing stores
    
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        /// <summary>
        /// Until set, the backing fields hold their type defaults: the input enums sit at their 0
        /// members, both enable flags are false and both handler names are null. SaveState reads
        /// these fields directly.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        
        /// <summary>
        /// Positive-input selector, shown under "Properties|Inputs" with sort order 100, the same
        /// category and order as the negative input. LoadState restores it through this setter.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }
            set
            {
                // An equal assignment is ignored; only a changed value is stored and announced
                // under Inputs_Positive_Input_Name, so restoring an unchanged setting raises
                // nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Negative-input selector. Its enum stops at value 9, so casting a larger integer into it
        /// produces a value with no declared member.
        /// </summary>
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the falling-edge event. The attribute's "CMP1" and "Falling Edge
        /// Interrupt" equal the first-level handler Name and the second-level handler name created
        /// in the constructor. Starts false.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Handler-name text for the falling-edge event, null until set. The != check compares
        /// string contents, so an equal string is ignored, while a change from null to any text
        /// notifies.
        /// </summary>
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Enable flag for the rising-edge event. The strings "CMP1" and "Rising Edge Interrupt"
        /// tie it to the second handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Rising-edge handler-name text, kept separately from the CMP1_rising_edge_handler
        /// function name that the constructor gives the second-level handler; neither one reads the
        /// other.
        /// </summary>
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }

        // State Save/Load code
        protected override void SaveState()
        {
            // The base class saves its state first, and this class then adds its own object beside
            // it.
            base.SaveState();
            
            // A new state object is filled on every save, so no values linger from earlier saves.
            SIM3U167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 obj = new SIM3U167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1();
            
            // Fields are read directly rather than through the virtual getters, so a getter
            // overridden in a subclass does not change what is saved.
            obj.Inputs_Positive_Input = _Inputs_Positive_Input;
            obj.Inputs_Negative_Input = _Inputs_Negative_Input;
            obj.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            obj.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            obj.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            obj.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            
            // The key is the full name of this base type, not of the runtime subclass, so
            // LoadState finds the same key whichever derived type was created.
            AddStateObject(typeof(SIM3U167_B_GM_CMP_A_1_v1_0_1_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // Base state is loaded before this class reads its own object, mirroring the save
            // order.
            base.LoadState();
            
            // The as-cast yields null when nothing is stored under the key or when the stored
            // object is of another type.
            SIM3U167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 restoredObject =
                GetStateObject(typeof(SIM3U167_B_GM_CMP_A_1_v1_0_1_Base).FullName) as SIM3U167_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1;

            // With nothing to restore, the method returns and all six properties keep their
            // current values.
            if (restoredObject == null)
            {
                return;
            }

            // Values go through the setters, so virtual overrides run and each value that differs
            // from the current one raises its notification. Restoring VREF onto a model already
            // set to VREF raises nothing.
            this.Inputs_Positive_Input = restoredObject.Inputs_Positive_Input;
            this.Inputs_Negative_Input = restoredObject.Inputs_Negative_Input;
            this.Falling_Edge_Interrupt_Enable = restoredObject.Falling_Edge_Interrupt_Enable;
            this.Falling_Edge_Interrupt_Handler = restoredObject.Falling_Edge_Interrupt_Handler;
            this.Rising_Edge_Interrupt_Enable = restoredObject.Rising_Edge_Interrupt_Enable;
            this.Rising_Edge_Interrupt_Handler = restoredObject.Rising_Edge_Interrupt_Handler;
        }

        // Constructors & other methods
        public SIM3U167_B_GM_CMP_A_1_v1_0_1_Base()
        {
            // Construction order: the priority, revision and base pointer are set first, then the
            // two signals are added, and the interrupt tree is registered last.
            this.InitializationPriority = 0;
            

            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
            
            // Both comparator signals require push-pull output mode.
            this.AddSignal(new Signal(this, "CMP1_A")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput 
            });

            this.AddSignal(new Signal(this, "CMP1_S")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput 
            });

            // One first-level handler groups both edge events under the function CMP1_IRQHandler.
            FirstLevelInterruptHandler interruptHandler;

            // The Name "CMP1" is the same string that the interrupt attributes on the enable and
            // handler properties use as their first argument.
            interruptHandler = new FirstLevelInterruptHandler(this) { Name = "CMP1", Function = "CMP1_IRQHandler" };

            // One local is reused for both second-level handlers; it is reassigned only after the
            // first has been handed to the first-level handler.
            InterruptHandler secondLevelInterruptHandler;
            // Falling-edge handler: a display name, the function name CMP1_falling_edge_handler
            // and a false flag passed to its constructor.
            secondLevelInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
            // The pending state is tested through SI32_CMP_A_is_falling_edge_interrupt_pending
            // with an empty second argument; the enable and disable function names follow.
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // The falling edge is added first and the rising edge second, which sets their order
            // within CMP1.
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // Reassigning the local creates a new object, so the settings below change only the
            // rising-edge handler, not the one already added.
            secondLevelInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // The first-level handler is registered only after both second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(interruptHandler);

        }
    }
}
