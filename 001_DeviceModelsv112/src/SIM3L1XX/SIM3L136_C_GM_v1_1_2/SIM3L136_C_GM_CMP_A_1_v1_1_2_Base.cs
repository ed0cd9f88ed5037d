/*
 * Defines the configurable state of comparator CMP1 on top of CMP_A_v1_1_2: two analog input
 * selections and, for each edge, an interrupt enable flag and a handler name. Each setter stores a
 * private field and raises a change notification under a matching name constant, but only when the
 * value differs. SaveState copies the fields into a SerializableObjectV1 keyed by this base type's
 * full name, and LoadState reads that key back and reapplies the values through the setters. The
 * constructor fixes revision and base pointer, registers two output signals, and builds one
 * first-level interrupt with two second-level edge handlers.
 */
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
	{
		/// <summary>
		/// Each constant equals its property's name and is the argument passed to
		/// RaisePropertyChanged; renaming a property without its constant makes notifications
		/// report a name no property has.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		/// <summary>
		/// Selects the comparator's positive input; the backing field defaults to the first enum
		/// member, PB0_1, until a value is set or loaded.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Inputs")]
		[DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{ 
			get { return _Inputs_Positive_Input; }
			set 
			{
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value; 
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				} }
		}
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

		/// <summary>
		/// Negative input selection; like the positive one it starts at the enum's first member,
		/// here PB0_2.
		/// </summary>
		[SortOrder(100)]
		[Category("Properties|Inputs")]
		[DisplayName("Negative Input")]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{ 
			get { return _Inputs_Negative_Input; }
			set 
			{
				if (_Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input = value; 
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				} }
		}
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

		/// <summary>
		/// The two strings in the interrupt attribute repeat the first-level name CMP1 and the
		/// second-level handler name registered in the constructor, so they must stay identical to
		/// them.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Falling_Edge_Interrupt_Enable
		{ 
			get { return _Falling_Edge_Interrupt_Enable; }
			set 
			{
				if (_Falling_Edge_Interrupt_Enable != value)
				{
					_Falling_Edge_Interrupt_Enable = value; 
					RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
				} }
		}
		private bool _Falling_Edge_Interrupt_Enable;

		/// <summary>
		/// Handler name for the falling-edge interrupt; it is null until set or loaded, and the
		/// inequality check compares strings by value.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual string Falling_Edge_Interrupt_Handler
		{ 
			get { return _Falling_Edge_Interrupt_Handler; }
			set 
			{
				if (_Falling_Edge_Interrupt_Handler != value)
				{
					_Falling_Edge_Interrupt_Handler = value; 
					RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
				} }
		}
		private string _Falling_Edge_Interrupt_Handler;

		/// <summary>
		/// Rising-edge counterpart of the falling-edge pair above, tied by name to the second
		/// handler added in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Enable")]
		public virtual bool Rising_Edge_Interrupt_Enable
		{ 
			get { return _Rising_Edge_Interrupt_Enable; }
			set 
			{
				if (_Rising_Edge_Interrupt_Enable != value)
				{
					_Rising_Edge_Interrupt_Enable = value; 
					RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
				} }
		}
		private bool _Rising_Edge_Interrupt_Enable;

		[SortOrder(1000)]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual string Rising_Edge_Interrupt_Handler
		{ 
			get { return _Rising_Edge_Interrupt_Handler; }
			set 
			{
				if (_Rising_Edge_Interrupt_Handler != value)
				{
					_Rising_Edge_Interrupt_Handler = value; 
					RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
				} }
		}
		private string _Rising_Edge_Interrupt_Handler;


		/// <summary>
		/// Runs the base SaveState first, then copies this level's six values from the backing
		/// fields, so no change notifications fire while saving.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L136_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
			serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
			serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
			// The key is the full name of this base type, not of the derived class, and LoadState
			// must use the same key to find the object.
			AddStateObject(typeof(SIM3L136_C_GM_CMP_A_1_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3L136_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_CMP_A_1_v1_1_2_Base).FullName) as SIM3L136_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
			// A missing entry, or one of another type that the as cast turns into null, leaves
			// every property at its current value.
			if (serializableObject == null)
			{
				return;
			}
			// Values go through the public setters, so each one that differs from the current
			// state raises its change notification; an equal value raises none.
			Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
			Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
		}

		/// <summary>
		/// Sets the fixed identity of CMP1 and registers its signals and interrupt handlers; the
		/// derived constructor calls ExpandBaseSignals only after this has run.
		/// </summary>
		public SIM3L136_C_GM_CMP_A_1_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_CMP_1";

			// Both comparator signals, CMP1_A and CMP1_S, require digital push-pull output mode.
			AddSignal(new global::ApplicationBuilder.Model.Signal(this, "CMP1_A")
			{ 
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});
			AddSignal(new global::ApplicationBuilder.Model.Signal(this, "CMP1_S")
			{ 
				RequiredIOMode = PinIOMode.DigitalPushPullOutput
			});

			// One first-level handler, CMP1_IRQHandler, fans out to two second-level handlers;
			// each gets pending and enabled check functions plus enable and disable function
			// names.
			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this) { Name="CMP1", Function="CMP1_IRQHandler" };
			InterruptHandler sec;
			// The variable sec is reused: the falling-edge handler is fully configured and
			// attached to irq before sec is replaced by the rising-edge one.
			sec = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			sec.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			sec.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			sec.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			sec.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			irq.AddSecondLevelHandlers(sec);
			sec = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			sec.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			sec.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			sec.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			sec.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			irq.AddSecondLevelHandlers(sec);
			AddFirstLevelInterruptHandler(irq);
		}

		/// <summary>
		/// Input pins are validated against analog mode; the flags mark these selections as ones
		/// that are skipped.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Negative_Input_Enum
		{

			/// <summary>
			/// Each member maps to the select_negative_input call with a mux constant; the
			/// constants are not consecutive, so ordinal and mux number differ, e.g. PB1_3 is
			/// ordinal 1 but uses CMPNN2. Only this first member passes true as the last argument.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
			[Description("PB0.2")]
			PB0_2,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)]
			[Description("PB1.3")]
			PB1_3,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)]
			[Description("PB1.10")]
			PB1_10,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)]
			[Description("PB2.7")]
			PB2_7,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)]
			[Description("PB3.7")]
			PB3_7,

			/// <summary>
			/// VREF_Pin and VBAT name no port pin, unlike the PBx.y entries above.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,

			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[Description("VBAT")]
			VBAT,

		}

		/// <summary>
		/// Positive input choices in the same attribute form; only PB0_1 passes true last. Ordinal
		/// and mux number diverge here too, e.g. PB2_6 is ordinal 4 with CMPNP5.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, ValidateIsSkipped = true, IsSkipped = true)]
		public enum Inputs_Positive_Input_Enum
		{

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
			[Description("PB0.1")]
			PB0_1,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)]
			[Description("PB0.9")]
			PB0_9,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)]
			[Description("PB1.2")]
			PB1_2,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)]
			[Description("PB1.9")]
			PB1_9,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)]
			[Description("PB2.6")]
			PB2_6,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)]
			[Description("PB3.6")]
			PB3_6,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[Description("VREF Pin")]
			VREF_Pin,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[Description("Low Power Charge Pump Output")]
			Low_Power_Charge_Pump_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[Description("Digital LDO Output")]
			Digital_LDO_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[Description("Memory LDO Output")]
			Memory_LDO_Output,

			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[Description("Analog LDO Output")]
			Analog_LDO_Output,

		}

	}

	/// <summary>
	/// Version 1 data contract holding this level's six settings; its properties must match what
	/// SaveState writes and LoadState reads.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version are fixed by their getters, and their setters discard any incoming
		/// value, so a deserialized object always reports these constants.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GM_CMP_A_1_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public SIM3L136_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

		[DataMember]
		public SIM3L136_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }

		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }

		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }

		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}


}
