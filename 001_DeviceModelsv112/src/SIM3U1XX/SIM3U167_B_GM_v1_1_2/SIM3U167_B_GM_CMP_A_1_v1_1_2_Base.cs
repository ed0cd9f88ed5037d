/*
 * Models one comparator peripheral instance for a configuration tool. The abstract base fixes its
 * identity, registers two push-pull output signals and one first-level interrupt with falling- and
 * rising-edge second-level handlers. It also exposes input-mux choices and per-edge interrupt
 * settings as change-notifying properties. The concrete class attaches shared static peripheral
 * info and expands the signals the base constructor already added. SaveState copies the six
 * backing fields into a versioned DataContract object keyed by the base type's full name, and
 * LoadState reads it back through the property setters.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.SIM3U1XX;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
	// **************************************************
	// Base Peripheral Class
	// **************************************************
	public abstract class SIM3U167_B_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
	{	
		/// <summary>
		/// Runs before the concrete constructor body, as C# always runs base constructors first, so
		/// the signals and interrupt tree exist by the time ExpandBaseSignals is called there.
		/// </summary>
		public SIM3U167_B_GM_CMP_A_1_v1_1_2_Base()
		{
	        InitializationPriority = 0;
	        Revision = "A";
	        BasePtrAddress = "SI32_CMP_1";
	        AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
	        AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // NVIC interrupt handlers (Level 1)
            	FirstLevelInterruptHandler intr0 = new FirstLevelInterruptHandler(this);
            	// The first-level handler is the parent; each edge becomes a second-level handler
            	// below it, carrying the names of its pending, enabled, enable and disable
            	// functions.
            	intr0.Name = "CMP1";
            	intr0.Function = "CMP1_IRQHandler";

            	// Second-level interrupt handlers
				InterruptHandler intr0_0 = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
				intr0_0.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
				intr0_0.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
				intr0_0.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
				intr0_0.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
				// Each second-level handler is attached to its parent before the parent itself is
				// registered.
				intr0.AddSecondLevelHandlers(intr0_0);

				InterruptHandler intr0_1 = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
				intr0_1.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
				intr0_1.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
				intr0_1.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
				intr0_1.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
				intr0.AddSecondLevelHandlers(intr0_1);

            // Registered only after both second-level handlers are attached, so the parent goes in
            // with its full child list.
            AddFirstLevelInterruptHandler(intr0);
		}

		// Settings: Positive Input
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		/// <summary>
		/// Starts as default(enum), which is 0 and so the first member, PB2_11, since no member
		/// sets an explicit value.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

		// Settings: Negative Input
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		/// <summary>
		/// Likewise defaults to the first member, PB2_12.
		/// </summary>
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

		// Interrupts
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		/// <summary>
		/// Enable flags start false and handler names start null until set or loaded.
		/// </summary>
		private bool _Falling_Edge_Interrupt_Enable;
		private string _Falling_Edge_Interrupt_Handler;

		private bool _Rising_Edge_Interrupt_Enable;
		private string _Rising_Edge_Interrupt_Handler;
		
		// Settings: Positive Input
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum {
			/// <summary>
			/// Each member carries the selector function, the mux value constant, a count and the
			/// pin name; only this first member passes true as its last argument.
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
			/// From here on the sources are internal, so the pin name is an empty string rather
			/// than a port pin.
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
		} 

		/// <summary>
		/// Grouped under "Properties|Inputs" with the negative input at the same sort order.
		/// </summary>
		[DisplayName("Positive Input")]
		[Category("Properties|Inputs")]
		[SortOrder(100)]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			set
			{
				// Assigning the current value is a no-op, so listeners hear only real changes and
				// a load of unchanged values stays silent.
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		// Settings: Negative Input
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum {
			/// <summary>
			/// Same layout as the positive list: port pins first, and again only the first member
			/// passes true.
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
			/// <summary>
			/// VDD and VREF are internal sources with no pin name.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[Description("VDD")]
			VDD,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[Description("VREF")]
			VREF
		} 

		[DisplayName("Negative Input")]
		[Category("Properties|Inputs")]
		[SortOrder(100)]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get { return _Inputs_Negative_Input; }
			set
			{
				// As for the positive input, only a differing value is stored and announced.
				if (_Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}
		
		// Interrupts: Falling Edge Interrupt: Enable
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		public virtual bool Falling_Edge_Interrupt_Enable
		{
		    // The enable attribute ties this flag to the "Falling Edge Interrupt" child of the
		    // CMP1 handler registered in the constructor.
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

		// Interrupts: Falling Edge Interrupt: Handler
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		public virtual string Falling_Edge_Interrupt_Handler
		{
		    // Holds a handler function name; it stays null until assigned or loaded.
		    get { return _Falling_Edge_Interrupt_Handler; }
		    set
		    {
		        // String comparison is by value, so reassigning an equal name raises no change.
		        if (_Falling_Edge_Interrupt_Handler != value)
		        {
		            _Falling_Edge_Interrupt_Handler = value;
		            RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
		        }
		    }
		} 

		// Interrupts: Rising Edge Interrupt: Enable
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Enable")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		public virtual bool Rising_Edge_Interrupt_Enable
		{
		    // Mirrors the falling-edge flag for the rising-edge child handler.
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

		// Interrupts: Rising Edge Interrupt: Handler
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Handler")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		public virtual string Rising_Edge_Interrupt_Handler
		{
		    // Null until set, like the falling-edge handler name.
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

	    /// <summary>
	    /// Base state is saved first, then this class's settings under their own key.
	    /// </summary>
	    protected override void SaveState()
	    {
	        base.SaveState();

	        var state = new SIM3U167_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
	        state.Inputs_Positive_Input = _Inputs_Positive_Input;
	        state.Inputs_Negative_Input = _Inputs_Negative_Input;
	        state.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
	        state.Falling_Edge_Interrupt_Handler  = _Falling_Edge_Interrupt_Handler;
	        state.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
	        state.Rising_Edge_Interrupt_Handler  = _Rising_Edge_Interrupt_Handler;
	        // The key is the abstract base's full name, not the runtime type's, so any subclass
	        // saves and finds the same entry.
	        AddStateObject(typeof(SIM3U167_B_GM_CMP_A_1_v1_1_2_Base).FullName, state);
	    }

	    protected override void LoadState()
	    {
	        base.LoadState();

	        // The as-cast yields null when no entry exists under the key or it holds another type.
	        var state = GetStateObject(typeof(SIM3U167_B_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
	        // With no saved entry, current values are kept and nothing is announced.
	        if (state == null) return;

	        // Assigns through the properties, not the fields, so each restored value that differs
	        // raises its change notification.
	        Inputs_Positive_Input = state.Inputs_Positive_Input;
	        Inputs_Negative_Input = state.Inputs_Negative_Input;
	        Falling_Edge_Interrupt_Enable = state.Falling_Edge_Interrupt_Enable;
	        Falling_Edge_Interrupt_Handler = state.Falling_Edge_Interrupt_Handler;
	        Rising_Edge_Interrupt_Enable = state.Rising_Edge_Interrupt_Enable;
	        Rising_Edge_Interrupt_Handler = state.Rising_Edge_Interrupt_Handler;
	    }
	    
	}
	
	// **************************************************
	// Actual Peripheral Class, which instantiates base
	// **************************************************
	public class SIM3U167_B_GM_CMP_A_1_v1_1_2 : SIM3U167_B_GM_CMP_A_1_v1_1_2_Base
	{
	    /// <summary>
	    /// One info object is shared by every instance of this class.
	    /// </summary>
	    private static PeripheralInfo infoStatic =
	        new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U167_B_GM_CMP_A_1_v1_1_2));

		public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		/// <summary>
		/// PeripheralTypeInfo is set before ExpandBaseSignals runs.
		/// </summary>
		public SIM3U167_B_GM_CMP_A_1_v1_1_2()
		{
            PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	} /* end: SIM3U167_B_GM_CMP_A_1_v1_1_2 */
	/// <summary>
	/// Serialized form of the base's settings, one member per saved field.
	/// </summary>
	[DataContract]
	public class SIM3U167_B_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return fixed values, and their setters discard whatever
		/// deserialization supplies.
		/// </summary>
		[DataMember]
	    public string Name { get { return "SIM3U167_B_GM_CMP_A_1_v1_1_2_Base"; } set { } }

		[DataMember]
	    public int Version { get { return 1; } set { } }

		[DataMember]
	    public SIM3U167_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember]
	    public SIM3U167_B_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

		[DataMember]
	    public bool Falling_Edge_Interrupt_Enable { get; set; }

		/// <summary>
		/// May hold null when no handler name was ever set.
		/// </summary>
		[DataMember]
	    public string Falling_Edge_Interrupt_Handler { get; set; }

		[DataMember]
	    public bool Rising_Edge_Interrupt_Enable { get; set; }

		[DataMember]
	    public string Rising_Edge_Interrupt_Handler { get; set; }

	}

} /* end: namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2 */
