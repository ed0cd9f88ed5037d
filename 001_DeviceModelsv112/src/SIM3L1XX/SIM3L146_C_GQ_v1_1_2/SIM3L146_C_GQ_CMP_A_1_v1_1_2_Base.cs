/*
 * Models comparator 1 of this device for a configuration tool. The abstract base holds the chosen
 * positive and negative inputs and the falling- and rising-edge interrupt enable and handler
 * settings as properties that raise change notices. SaveState copies these into a data-contract
 * snapshot and LoadState copies them back; both call the inherited step first. The constructor
 * names the register block, registers two output signals and builds a two-level interrupt handler
 * tree whose display names match the interrupt property attributes. The concrete class attaches a
 * shared static PeripheralInfo and calls ExpandBaseSignals once the base constructor has added the
 * signals.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using System.ComponentModel;

    /// <summary>
    /// Snapshot of the comparator settings, filled by SaveState and read back by LoadState; each
    /// settable member mirrors one backing field of the base model.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    { 
        /// <summary>
        /// The empty setter discards any incoming value, so this always reports the fixed type
        /// name, even after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base"; } set {} }
        /// <summary>
        /// The version is fixed at 1 in the same way; a reader holding a different layout would
        /// need its own snapshot class.
        /// </summary>
        [DataMember]
        public int    Version { get { return 1; } set {} }

        [DataMember]
        public SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [DataMember]
        public           bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public           string Falling_Edge_Interrupt_Handler { get; set; }

        [DataMember]
        public           bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public           string Rising_Edge_Interrupt_Handler { get; set; }
    }

    /// <summary>
    /// Each setter assigns and calls RaisePropertyChanged only when the new value differs, so
    /// setting the current value again sends no notice.
    /// </summary>
    public abstract class SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
    {
		// **********
		// Properties
		// **********
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		/// <summary>
		/// These constants are the names passed to RaisePropertyChanged, and each matches its
		/// property name exactly.
		/// </summary>
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		
        /// <summary>
        /// No initializer is given, so this starts at the enum's zero value, the first member
        /// PB0_1, until a setter or LoadState changes it.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        [Category("Properties|Inputs")]
        [DisplayName("Positive Input")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            { return _Inputs_Positive_Input; }
            set
            { 
              // Enum values compare by value, so picking the same input again does nothing.
              if (_Inputs_Positive_Input != value)
              { _Inputs_Positive_Input = value;
                RaisePropertyChanged(Inputs_Positive_Input_Name);
              }
            }
        }

        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        [Category("Properties|Inputs")]
        [DisplayName("Negative Input")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            { return _Inputs_Negative_Input; }
            set
            { 
              if (_Inputs_Negative_Input != value)
              { _Inputs_Negative_Input = value;
                RaisePropertyChanged(Inputs_Negative_Input_Name);
              }
            }
        }


		private bool _Falling_Edge_Interrupt_Enable;
        /// <summary>
        /// The "CMP1" and "Falling Edge Interrupt" strings here match the first-level handler name
        /// and the second-level handler display name built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            get
            { return _Falling_Edge_Interrupt_Enable; }
            set
            { 
              if (_Falling_Edge_Interrupt_Enable != value)
              { _Falling_Edge_Interrupt_Enable = value;
                RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
              }
            }
        }

        /// <summary>
        /// A null field and an empty string count as different values here, so moving between them
        /// still raises a notice.
        /// </summary>
        private string _Falling_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            { 
				return _Falling_Edge_Interrupt_Handler; 
            }
            set
            { 
              // Strings compare by content here, so an equal handler name typed again sends no
              // notice.
              if (_Falling_Edge_Interrupt_Handler != value)
              { _Falling_Edge_Interrupt_Handler = value;
                RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
              }
            }
        }

		private bool _Rising_Edge_Interrupt_Enable;
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            get
            { return _Rising_Edge_Interrupt_Enable; }
            set
            { 
              if (_Rising_Edge_Interrupt_Enable != value)
              { _Rising_Edge_Interrupt_Enable = value;
                RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
              }
            }
        }

        private string _Rising_Edge_Interrupt_Handler;
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            { 
				return _Rising_Edge_Interrupt_Handler; 
            }
            set
            { 
              if (_Rising_Edge_Interrupt_Handler != value)
              { _Rising_Edge_Interrupt_Handler = value;
                RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
              }
            }
        }

		// ************
		// Enumerations
		// ************
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{
			/// <summary>
			/// The enum's position does not give the mux value: members take positions 0, 1, 2 in
			/// order, while the second argument names the register value, so PB2_6 sits at position
			/// 4 but names CMPNP5.
			/// </summary>
			[Description("PB0.1"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)] PB0_1,
			[Description("PB0.9"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)] PB0_9,
			[Description("PB1.2"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)] PB1_2,
			[Description("PB1.9"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)] PB1_9,
			[Description("PB2.6"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)] PB2_6,
			[Description("PB3.6"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)] PB3_6,
			/// <summary>
			/// Internal sources such as this one pass an empty string where the port pins pass
			/// their pin label.
			/// </summary>
			[Description("VREF Pin"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)] VREF_Pin,
			[Description("Temperature Sensor Output"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)] Temperature_Sensor_Output,
			[Description("Low Power Charge Pump Output"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)] Low_Power_Charge_Pump_Output,
			[Description("Digital LDO Output"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)] Digital_LDO_Output,
			[Description("Memory LDO Output"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)] Memory_LDO_Output,
			[Description("Analog LDO Output"), AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)] Analog_LDO_Output,
		}
		/// <summary>
		/// Negative-side choices; with no explicit values the default is PB0_2, the only member
		/// whose last AppBuilderPin argument is true.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{
			[Description("PB0.2"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)] PB0_2,
			[Description("PB1.3"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)] PB1_3,
			[Description("PB1.10"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)] PB1_10,
			[Description("PB2.7"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)] PB2_7,
			[Description("PB3.7"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)] PB3_7,
			[Description("VREF Pin"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)] VREF_Pin,
			[Description("VBAT"), AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)] VBAT,
		}
        /// <summary>
        /// The inherited state is saved first, then this class's snapshot is added under its own
        /// key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the backing fields directly, so any override of the virtual properties is not
            // consulted when saving.
            var state = new SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1
            { 
                Inputs_Positive_Input = this._Inputs_Positive_Input, 
                Inputs_Negative_Input = this._Inputs_Negative_Input,
                Falling_Edge_Interrupt_Enable=this._Falling_Edge_Interrupt_Enable,
                Falling_Edge_Interrupt_Handler=this._Falling_Edge_Interrupt_Handler,
                Rising_Edge_Interrupt_Enable=this._Rising_Edge_Interrupt_Enable,
                Rising_Edge_Interrupt_Handler=this._Rising_Edge_Interrupt_Handler,    
            };
            // The key is the base type's full name rather than the runtime type, so the concrete
            // subclass saves and loads under the same key.
            this.AddStateObject(typeof(SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null when no entry exists under this key or it holds another
            // type; then every property keeps its current value.
            var state = this.GetStateObject(typeof(SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
            if (state != null)
            {
               // Assigning through the public properties goes through any overrides and raises
               // change notices for each value that differs from the current one.
               this.Inputs_Positive_Input  = state.Inputs_Positive_Input;
               this.Inputs_Negative_Input  = state.Inputs_Negative_Input;
               this.Falling_Edge_Interrupt_Enable=state.Falling_Edge_Interrupt_Enable;
               this.Falling_Edge_Interrupt_Handler=state.Falling_Edge_Interrupt_Handler;
               this.Rising_Edge_Interrupt_Enable=state.Rising_Edge_Interrupt_Enable;
               this.Rising_Edge_Interrupt_Handler=state.Rising_Edge_Interrupt_Handler;
            }
        }





		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base() : base()
	   {

			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CMP_1";

			// Signals - these map out the signals needed from other peripherals.
			this.AddSignal(new Signal(this, "CMP1_A"){ RequiredIOMode=PinIOMode.DigitalPushPullOutput});
			// Both signals require a push-pull digital output, while the input enums are marked
			// for analog I/O.
			this.AddSignal(new Signal(this, "CMP1_S"){ RequiredIOMode=PinIOMode.DigitalPushPullOutput});

		// Interrupt Handler - used to collect the 2 stage interrupt handler hierarchy and populate the configuration dialog structures.
			var CMP1_fl_interrupt_handler_CMP1 = new FirstLevelInterruptHandler(this);
			// This name must match the "CMP1" given in the interrupt property attributes above.
			CMP1_fl_interrupt_handler_CMP1.Name = "CMP1";
			CMP1_fl_interrupt_handler_CMP1.Function = "CMP1_IRQHandler";
			// The first argument matches the second string of the falling-edge property
			// attributes.
			var ANX_Comparator_1_falling_edge_handler = new InterruptHandler( "Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			ANX_Comparator_1_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "");
			ANX_Comparator_1_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "");
			ANX_Comparator_1_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			ANX_Comparator_1_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			// After this call the variable is reused for the rising-edge handler; the falling-edge
			// handler is already held by the first-level handler.
			CMP1_fl_interrupt_handler_CMP1.AddSecondLevelHandlers(ANX_Comparator_1_falling_edge_handler);

			// Builds the second child of the same first-level handler, under the display name used
			// by the rising-edge properties.
			ANX_Comparator_1_falling_edge_handler = new InterruptHandler( "Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			ANX_Comparator_1_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "");
			ANX_Comparator_1_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "");
			ANX_Comparator_1_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			ANX_Comparator_1_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			CMP1_fl_interrupt_handler_CMP1.AddSecondLevelHandlers(ANX_Comparator_1_falling_edge_handler);
			// Registered only after both second-level handlers are attached.
			base.AddFirstLevelInterruptHandler(CMP1_fl_interrupt_handler_CMP1);
    }
  }

	public class SIM3L146_C_GQ_CMP_A_1_v1_1_2 : SIM3L146_C_GQ_CMP_A_1_v1_1_2_Base
	{
        // *************
        // Public Static
        // *************
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1","CMP","Analog",typeof(SIM3L146_C_GQ_CMP_A_1_v1_1_2));
        /// <summary>
        /// One PeripheralInfo instance per type, shared by every instance of this class.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own; it only runs the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		// *************
		// Constructor
		// *************
	   public SIM3L146_C_GQ_CMP_A_1_v1_1_2() : base()
	   {
			this.PeripheralTypeInfo = Info;

			// C# runs the base constructor first, so both AddSignal calls are done before this
			// runs.
			this.ExpandBaseSignals();

		}
	}
}
