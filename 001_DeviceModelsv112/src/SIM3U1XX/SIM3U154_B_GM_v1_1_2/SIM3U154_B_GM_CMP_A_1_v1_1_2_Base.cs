/*
 * Models the CMP1 peripheral of the SIM3U154_B_GM device as a set of editable settings: a positive
 * and a negative input selection and an enable/handler pair for each of the falling-edge and
 * rising-edge interrupts. Each setter stores a new value and raises a change notification only
 * when the value actually differs. SaveState copies the six fields into a versioned data-contract
 * object filed under the base type's full name, and LoadState reads that object back through the
 * same setters after the base class has restored its own state. The constructor registers two
 * output signals and one first-level interrupt handler carrying two second-level handlers, and the
 * concrete subclass attaches static peripheral info before expanding the base signals.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public abstract class SIM3U154_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
        /// <summary>
        /// These strings equal the property names and are what RaisePropertyChanged sends, so
        /// listeners see the same names as the properties.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input"; 
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input"; 
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable"; 
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler"; 
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable"; 
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler"; 

		/// <summary>
		/// Until a setter or LoadState runs, the enum fields hold their zero member (PB1_2 and
		/// PB1_3, the first members declared), the bools are false and the handler strings are
		/// null.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		private bool _Falling_Edge_Interrupt_Enable;
		private String _Falling_Edge_Interrupt_Handler;
		private bool _Rising_Edge_Interrupt_Enable;
		private String _Rising_Edge_Interrupt_Handler;

		/// <summary>
		/// Both input properties use sort order 100, below the 1000 on the interrupt properties,
		/// and share the "Properties|Inputs" category path.
		/// </summary>
		[Category("Properties|Inputs")]
		[DisplayName("Positive Input")]
        [SortOrder(100)]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			// The inequality guard means that assigning the current value again raises no
			// notification.
			set { if(_Inputs_Positive_Input != value) {
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}}
		}

		[Category("Properties|Inputs")]
		[DisplayName("Negative Input")]
        [SortOrder(100)]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get { return _Inputs_Negative_Input; }
			set { if(_Inputs_Negative_Input != value) {
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}}
		}

		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Falling Edge Interrupt")]
		public virtual bool Falling_Edge_Interrupt_Enable
		{
			get { return _Falling_Edge_Interrupt_Enable; }
			set { if(_Falling_Edge_Interrupt_Enable != value) {
					_Falling_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				}}
		}

		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Falling Edge Interrupt")]
		public virtual String Falling_Edge_Interrupt_Handler
		{
			get { return _Falling_Edge_Interrupt_Handler; }
			// C# string != compares by value, so setting null over null or an equal string leaves
			// the field alone and raises nothing.
			set { if(_Falling_Edge_Interrupt_Handler != value) {
					_Falling_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				}}
		}

		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnableAttribute("CMP1", "Rising Edge Interrupt")]
		public virtual bool Rising_Edge_Interrupt_Enable
		{
			get { return _Rising_Edge_Interrupt_Enable; }
			set { if(_Rising_Edge_Interrupt_Enable != value) {
					_Rising_Edge_Interrupt_Enable = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				}}
		}

		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunctionAttribute("CMP1", "Rising Edge Interrupt")]
		public virtual String Rising_Edge_Interrupt_Handler
		{
			get { return _Rising_Edge_Interrupt_Handler; }
			set { if(_Rising_Edge_Interrupt_Handler != value) {
					_Rising_Edge_Interrupt_Handler = value;
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				}}
		}

        /// <summary>
        /// The base state is saved first, then this class's fields are added as a separate entry;
        /// the key is the base type's full name, so it stays the same whichever subclass is
        /// running.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
            state.Inputs_Positive_Input = _Inputs_Positive_Input;
            state.Inputs_Negative_Input = _Inputs_Negative_Input;
            state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            state.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            state.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            AddStateObject(typeof(SIM3U154_B_GM_CMP_A_1_v1_1_2_Base).FullName, state);
        }
        
        /// <summary>
        /// The "as" cast yields null both when no entry exists under the key and when the entry has
        /// another type; in either case the method returns and the current values stay as they are.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if(state == null)
            {
                return;
            }
            // Values go through the properties rather than the fields, so each one that differs
            // from the current value raises its change notification.
            Inputs_Positive_Input = state.Inputs_Positive_Input;
            Inputs_Negative_Input = state.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
        }
        
        /// <summary>
        /// The base-class constructor runs before this one, and the concrete subclass's constructor
        /// runs after it, so the signals and handlers added here already exist when the subclass
        /// calls ExpandBaseSignals.
        /// </summary>
        public SIM3U154_B_GM_CMP_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_1";

            // Both signals require a digital push-pull output mode on whichever pin they end up
            // on.
            AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
			AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});

			// One first-level handler, named "CMP1" with function "CMP1_IRQHandler", groups the
			// falling-edge and rising-edge cases as second-level handlers.
			FirstLevelInterruptHandler interruptHandler_CMP1 = new FirstLevelInterruptHandler(this);
			interruptHandler_CMP1.Name = "CMP1";
			interruptHandler_CMP1.Function = "CMP1_IRQHandler";

			InterruptHandler falling_edge = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			// Each second-level handler is given the names of its pending-check, enabled-check,
			// enable and disable functions.
			falling_edge.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending","",-1);
			falling_edge.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled","",-1);
			falling_edge.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			falling_edge.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			interruptHandler_CMP1.AddSecondLevelHandlers(falling_edge);

			InterruptHandler rising_edge = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			rising_edge.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending","",-1);
			rising_edge.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled","",-1);
			rising_edge.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			rising_edge.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			interruptHandler_CMP1.AddSecondLevelHandlers(rising_edge);

			// This is registered only after both second-level handlers have been attached to it.
			AddFirstLevelInterruptHandler(interruptHandler_CMP1);

		}

        /// <summary>
        /// Both input enums carry the same PinEnum settings, with the IO mode set to analog.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            /// <summary>
            /// Each member names the selection function, a mode value and a pin label; PB1_3 is the
            /// only one here flagged true and, as the first member, is also the default.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB1.3", true)]
            [Description("PB1.3")]PB1_3,
            [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            [Description("PB3.1")]PB3_1,
            [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]PB3_3,
            /// <summary>
            /// VDD and VREF have an empty pin label, so they name no package pin.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [Description("VDD")]VDD,
            [AppBuilderPinAttribute("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [Description("VREF")]VREF,
        }

        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            /// <summary>
            /// PB1_2 is the only positive-input member flagged true, and as the first member it is
            /// also the default value.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB1.2", true)]
            [Description("PB1.2")]PB1_2,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            [Description("PB3.0")]PB3_0,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            [Description("PB3.2")]PB3_2,
            /// <summary>
            /// Every member from here to the end has an empty pin label.
            /// </summary>
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [Description("Voltage at VREGIN / 4")]Voltage_at_VREGIN_4,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [Description("EXTVREG0 Current Sense")]EXTVREG0_Current_Sense,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [Description("1.8 V Output of LDO")]_1_8_V_Output_of_LDO,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [Description("VDDOSC Supply")]VDDOSC_Supply,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [Description("VREF")]VREF,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [Description("VIO")]VIO,
            [AppBuilderPinAttribute("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [Description("Voltage at VIOHD / 4")]Voltage_at_VIOHD_4,
        }
	}

	/// <summary>
	/// The concrete model adds no settings of its own to the base.
	/// </summary>
	public class SIM3U154_B_GM_CMP_A_1_v1_1_2 : SIM3U154_B_GM_CMP_A_1_v1_1_2_Base
	{
        /// <summary>
        /// The static field gives every instance the same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U154_B_GM_CMP_A_1_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
         }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is set before ExpandBaseSignals is called.
        /// </summary>
        public SIM3U154_B_GM_CMP_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }


    /// <summary>
    /// The data-contract object carries the six settings together with a fixed name and version.
    /// </summary>
    [DataContract()] 
    public class SIM3U154_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()] 
        public string Name
        {
            // The getter returns a constant and the setter discards its input, so a deserialized
            // Name never changes what is reported.
            get
            {
                return "SIM3U154_B_GM_CMP_A_1_v1_1_2_Base";
            }
            set
            {}
        }
        
        [DataMember()] 
        public int Version
        {
            get
            {
                // The version is fixed at 1 and the setter ignores incoming values, in the same
                // way as Name.
                return 1;
            }
            set
            {}
        }
        
        /// <summary>
        /// The enum types are nested in the base class, so saved input choices are tied to those
        /// member definitions.
        /// </summary>
        [DataMember()] 
        public SIM3U154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get;set;
		}

        [DataMember()] 
        public SIM3U154_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get;set;
		}

        [DataMember()] 
        public bool Falling_Edge_Interrupt_Enable
		{
			get;set;
		}

        [DataMember()] 
        public String Falling_Edge_Interrupt_Handler
		{
			get;set;
		}

        [DataMember()] 
        public bool Rising_Edge_Interrupt_Enable
		{
			get;set;
		}

        [DataMember()] 
        public String Rising_Edge_Interrupt_Handler
		{
			get;set;
		}
        
    }

}
