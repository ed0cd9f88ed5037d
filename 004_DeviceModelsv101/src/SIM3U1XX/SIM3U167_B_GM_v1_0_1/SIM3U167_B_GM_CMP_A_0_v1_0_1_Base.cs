/*
 * Models comparator 0 for the application builder: two input selections and, for each edge, an
 * interrupt enable flag and a handler name, each exposed as a property that raises a change
 * notification only when its value actually changes. The constructor fixes the register block and
 * revision, registers two output signals, and builds one first-level interrupt with falling-edge
 * and rising-edge second-level handlers. SaveState and LoadState move the six settings through
 * SIM3U167_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1, keyed by this base type's full name, and
 * each calls the base version first so inherited state is handled before this layer's own.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    public abstract class SIM3U167_B_GM_CMP_A_0_v1_0_1_Base : CMP_A_v1_0_1
    {
        #region Enum Type Definition(s)

        /// <summary>
        /// The PinEnum arguments request IO mode validation against AnalogIO and skipped-state
        /// validation with IsSkipped true; each member's AppBuilderPin names the shared selection
        /// function and its own register value.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// Only this member passes true as the last AppBuilderPin argument, and it is also the
            /// value the positive input backing field starts with.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            [Description("PB2.11")]
            PB2_11,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [Description("PB2.13")]
            PB2_13,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]
            PB3_0,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]
            PB3_2,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,

            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,

            /// <summary>
            /// From here on the pin string is empty, so these choices name no port pin, unlike
            /// PB2.11 through PB3.10 above.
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
            Voltage_at_VIOHD_4,
        }

        /// <summary>
        /// Same layout as the positive enum, with ten choices instead of fifteen; the register
        /// value names use NMUX and CMPNN in place of PMUX and CMPNP.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// The true flag again sits only on the first member, which matches the negative input
            /// field's starting value.
            /// </summary>
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            [Description("PB2.12")]
            PB2_12,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [Description("PB2.14")]
            PB2_14,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]
            PB3_1,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [Description("PB3.11")]
            PB3_11,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]
            VDD,

            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]
            VREF,
        }

        #endregion /Enum Type Definitions

        #region UI Property Name Definitions

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so renaming a property without its constant leaves listeners
        /// hearing an outdated name.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

        #endregion /UI Property Name Definitions

        #region Field(s)

        // UI Property

        private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB2_11;
        /// <summary>
        /// Both input fields start at the first member of their enum, the two bool fields start
        /// false, and the two handler strings start null.
        /// </summary>
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_12;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;

        #endregion /Field(s)

        #region Public UI Properties

        /// <summary>
        /// Both input properties share SortOrder 100 and the Properties|Inputs category; the
        /// interrupt properties below use 1000.
        /// </summary>
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get { return _Inputs_Positive_Input; }
            set
            {
                // Because of this comparison, assigning the current value does nothing and fires
                // no notification, so LoadState with unchanged values raises nothing.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        
        
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get { return _Inputs_Negative_Input; }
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
        /// The two strings match the first-level handler name and the falling-edge second-level
        /// handler name built in the constructor, so all three must be kept in step.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		[DisplayName("Enable")]                                                                                                                                      
		[Category("Interrupts|Falling Edge Interrupt")]                                                                                                              
		[SortOrder(1000)]                                                                                            
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get { return _Falling_Edge_Interrupt_Enable; }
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
        /// Paired with the enable flag by the same two strings; the value stays null until it is
        /// set or loaded.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
        [DisplayName("Handler")]                                                                                                                                     
		[Category("Interrupts|Falling Edge Interrupt")]                                                                                                              
		[SortOrder(1000)]                                                                                            
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get { return _Falling_Edge_Interrupt_Handler; }
            set
            {
                // C# compares strings here by value, so assigning an equal string held in a
                // different instance raises no notification.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        
        
        /// <summary>
        /// Uses the rising-edge name, which must match the second InterruptHandler created in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		[DisplayName("Enable")]                                                                                                                                      
		[Category("Interrupts|Rising Edge Interrupt")]                                                                                                               
		[SortOrder(1000)]                                                                                                             
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get { return _Rising_Edge_Interrupt_Enable; }
            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        
        
        [AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
        [DisplayName("Handler")]                                                                                                                                     
		[Category("Interrupts|Rising Edge Interrupt")]                                                                                                               
		[SortOrder(1000)]                                                                                             
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get { return _Rising_Edge_Interrupt_Handler; }
            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        

        #endregion /Public UI Properties
        
        /// <summary>
        /// Calls the base first, then copies the backing fields, not the properties, into a fresh
        /// record and stores it under the full name of this abstract type, for example
        /// DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1.SIM3U167_B_GM_CMP_A_0_v1_0_1_Base,
        /// even when the instance is the concrete CMP0 class.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1();
			serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input; 
			serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input; 
			serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable; 
			serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler; 
			serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable; 
			serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler; 
            // Using typeof rather than GetType keeps the key identical to the one LoadState looks
            // up, whichever subclass is saving.
            base.AddStateObject(typeof(SIM3U167_B_GM_CMP_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores in the same order as SaveState: the base layer first, then this layer's record
        /// read under the same key.
        /// </summary>
        protected override void LoadState()
        {        
            base.LoadState();
            object state = base.GetStateObject(typeof(SIM3U167_B_GM_CMP_A_0_v1_0_1_Base).FullName);
            SIM3U167_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = state as SIM3U167_B_GM_CMP_A_0_v1_0_1_Base_SerializableObjectV1;
            // A missing entry and an object of another type both become null after the as cast,
            // and in either case every setting keeps its current value.
            if (serializableObject == null)
            {
                return;
            }
			// Assigns through the properties, not the fields, so each setting that differs from
			// its current value raises a change notification; a null stored handler name sets the
			// handler back to null.
			Inputs_Positive_Input = serializableObject.Inputs_Positive_Input; 
			Inputs_Negative_Input = serializableObject.Inputs_Negative_Input; 
			Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable; 
			Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler; 
			Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable; 
			Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler; 
        }

        public SIM3U167_B_GM_CMP_A_0_v1_0_1_Base()
            : base()
        {
            // Fixed for every instance: initialization priority 0, revision A, and the base
            // pointer name SI32_CMP_0, which names the same comparator 0 as the CMP0 signals and
            // interrupt below.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_0";

			#region Add Signal(s)

            // Both comparator signals need push-pull output pins, unlike the analog PinEnum rules
            // on the input enums.
            this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

			#endregion /Add Signal(s)

			#region Add Interrupt Priorities and Handlers

            // One first-level handler for the CMP0 vector function CMP0_IRQHandler collects both
            // edge handlers, and it is registered only after both are attached.
            FirstLevelInterruptHandler firstLevelCMP0 = new FirstLevelInterruptHandler(this) { Name = "CMP0", Function = "CMP0_IRQHandler", };
            // Each edge handler gets a pending check, an enabled check and enable and disable
            // function names from the SI32_CMP_A family; the rising-edge block below mirrors this
            // one with rising in every name.
            InterruptHandler CMP0_FallingEdgeInterrupt = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
            CMP0_FallingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
            CMP0_FallingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
            CMP0_FallingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            CMP0_FallingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            firstLevelCMP0.AddSecondLevelHandlers(CMP0_FallingEdgeInterrupt);
            // The local is reused for the rising-edge handler; this rebinds it to a new object and
            // leaves the falling-edge handler already passed to AddSecondLevelHandlers unchanged.
            CMP0_FallingEdgeInterrupt = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
            CMP0_FallingEdgeInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
            CMP0_FallingEdgeInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
            CMP0_FallingEdgeInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            CMP0_FallingEdgeInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            firstLevelCMP0.AddSecondLevelHandlers(CMP0_FallingEdgeInterrupt);
            // Registering last means the first-level handler is added with both second-level
            // handlers already in place.
            AddFirstLevelInterruptHandler(firstLevelCMP0);

			#endregion /Add Interrupt Priorities and Handlers
        }

    }
}
