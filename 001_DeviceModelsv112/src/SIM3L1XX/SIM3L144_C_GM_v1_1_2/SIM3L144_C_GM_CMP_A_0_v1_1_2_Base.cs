/*
 * Describes revision A0 of the comparator peripheral through its settings, a snapshot record for
 * them, and the interrupt wiring it registers. The abstract base class exposes six settings as
 * virtual properties, and each setter raises a change notification only when the value actually
 * differs. Two nested enums list the positive and negative input choices, and their attributes tie
 * each choice to a selection function and a value constant. SaveState copies the backing fields
 * into a new record and stores it under the base type's full name, and LoadState reads that same
 * key back through the properties. The constructor sets a fixed identity, adds two signals, and
 * builds one first-level interrupt handler that dispatches to two second-level handlers.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2 {
	/// <summary>
	/// Only the members marked DataMember are serialized. Name and Version return constants, so a
	/// stored Version other than 1 is dropped on load.
	/// </summary>
	[DataContract]
	public class SIM3L144_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
		[DataMember]
		public string Name {
			get { return "SIM3L144_C_GM_CMP_A_0_v1_1_2_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version{
			get { return 1; }
			set { }
		}
		
		/// <summary>
		/// These members store members of the base class's nested enums, so the record depends on
		/// those enum definitions.
		/// </summary>
		[DataMember]
		public SIM3L144_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember]
		public SIM3L144_C_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}

	/// <summary>
	/// Provides the base abstract functionality for revision A0 of the CMP peripheral
	/// for product group SIM3L144_C_GM_v1_1_2.
	/// </summary>
	public abstract class SIM3L144_C_GM_CMP_A_0_v1_1_2_Base : CMP_A_v1_1_2 {
		
		/// <summary>
		/// This string is what RaisePropertyChanged reports, so listeners receive it rather than
		/// the property's actual identifier, and it must stay equal to the property name.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		/// <summary>
		/// The enum members have no explicit values, so this field defaults to ordinal 0, which is
		/// PB0_0.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		[Category("Properties|Inputs")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
			get { return _Inputs_Positive_Input; }
			// Assigning the current value is a no-op, so setting PB0_3 when it is already PB0_3
			// raises nothing.
			set { if (_Inputs_Positive_Input != value) {
				_Inputs_Positive_Input = value;
				RaisePropertyChanged(Inputs_Positive_Input_Name);
			}}
		}
		/// <summary>
		/// The last AppBuilderPin argument is true only on PB0_0, which is also the default member.
		/// An enum ordinal differs from the constant its attribute names, so the two are not
		/// interchangeable. For example, VREF_Pin has ordinal 4 but names CMPNP8.
		/// </summary>
		[PinEnum(IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true)]
		public enum Inputs_Positive_Input_Enum {
			/// <summary>
			/// PB0.0
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.0", true)]
			[System.ComponentModel.Description("PB0.0")]
			PB0_0,
			/// <summary>
			/// PB0.3
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.3", false)]
			[System.ComponentModel.Description("PB0.3")]
			PB0_3,
			/// <summary>
			/// PB2.0
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB2.0", false)]
			[System.ComponentModel.Description("PB2.0")]
			PB2_0,
			/// <summary>
			/// PB2.4
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.4", false)]
			[System.ComponentModel.Description("PB2.4")]
			PB2_4,
			/// <summary>
			/// From here on, the fourth attribute argument is empty and only the Description text
			/// names the source.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF Pin")]
			VREF_Pin,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Low Power Charge Pump Output")]
			Low_Power_Charge_Pump_Output,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Digital LDO Output")]
			Digital_LDO_Output,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Memory LDO Output")]
			Memory_LDO_Output,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Analog LDO Output")]
			Analog_LDO_Output,
		}
		
		
		/// <summary>
		/// The negative input follows the same pattern, and its default is ordinal 0, PB0_1.
		/// </summary>
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		[Category("Properties|Inputs")]
		[DisplayName("Negative Input")]
		[SortOrder(100)]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
			get { return _Inputs_Negative_Input; }
			set { if (_Inputs_Negative_Input != value) {
				_Inputs_Negative_Input = value;
				RaisePropertyChanged(Inputs_Negative_Input_Name);
			}}
		}
		[PinEnum(IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true, ValidateIOMode=true)]
		public enum Inputs_Negative_Input_Enum {
			/// <summary>
			/// PB0.1
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.1", true)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1,
			/// <summary>
			/// PB0.2
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB0.2", false)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2,
			/// <summary>
			/// PB2.1
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB2.1", false)]
			[System.ComponentModel.Description("PB2.1")]
			PB2_1,
			/// <summary>
			/// PB2.5
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.5", false)]
			[System.ComponentModel.Description("PB2.5")]
			PB2_5,
			/// <summary>
			/// PB3.0
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.0", false)]
			[System.ComponentModel.Description("PB3.0")]
			PB3_0,
			/// <summary>
			/// VREF_Pin has ordinal 5 but names CMPNN8, and VBAT has ordinal 6 but names CMPNN9.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF Pin")]
			VREF_Pin,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VBAT")]
			VBAT,
		}
		
		
		
		/// <summary>
		/// The strings "CMP0" and "Falling Edge Interrupt" in the attribute match the first-level
		/// handler Name and the second-level label set in the constructor.
		/// </summary>
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		private bool _Falling_Edge_Interrupt_Enable;
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Falling Edge Interrupt")]
		public virtual bool Falling_Edge_Interrupt_Enable {
			get { return _Falling_Edge_Interrupt_Enable; }
			set { if (_Falling_Edge_Interrupt_Enable != value) {
				_Falling_Edge_Interrupt_Enable = value;
				RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
			}}
		}
		
		/// <summary>
		/// The handler name starts as null, and assigning null again raises no notification because
		/// the comparison finds no change.
		/// </summary>
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		private string _Falling_Edge_Interrupt_Handler;
		[Category("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Falling_Edge_Interrupt_Handler {
			get { return _Falling_Edge_Interrupt_Handler; }
			set { if (_Falling_Edge_Interrupt_Handler != value) {
				_Falling_Edge_Interrupt_Handler = value;
				RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
			}}
		}
		
		/// <summary>
		/// The rising-edge enable uses the same "CMP0" name and its own "Rising Edge Interrupt"
		/// label, which pair it with the second handler built in the constructor.
		/// </summary>
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		private bool _Rising_Edge_Interrupt_Enable;
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP0", "Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Rising_Edge_Interrupt_Enable {
			get { return _Rising_Edge_Interrupt_Enable; }
			set { if (_Rising_Edge_Interrupt_Enable != value) {
				_Rising_Edge_Interrupt_Enable = value;
				RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
			}}
		}
		
		/// <summary>
		/// The rising-edge handler string has the same null default and change check as the
		/// falling-edge handler.
		/// </summary>
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		private string _Rising_Edge_Interrupt_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP0", "Rising Edge Interrupt")]
		[DisplayName("Handler")]
		public virtual string Rising_Edge_Interrupt_Handler {
			get { return _Rising_Edge_Interrupt_Handler; }
			set { if (_Rising_Edge_Interrupt_Handler != value) {
				_Rising_Edge_Interrupt_Handler = value;
				RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
			}}
		}
		
		/// <summary>
		/// Saves the state of this peripheral.
		/// </summary>
		protected override void SaveState() {
			// The base class saves first, so its state objects are added before this class's own
			// record.
			base.SaveState();
			
			// A new record is built on every save and filled from the backing fields, so saving
			// raises no change notifications.
			SIM3L144_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
			serializableObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
			serializableObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			serializableObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			serializableObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			serializableObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
			
			// The key is the full name of this abstract base type, not the runtime subclass, and
			// LoadState reads the same key.
			this.AddStateObject(typeof(SIM3L144_C_GM_CMP_A_0_v1_1_2_Base).FullName, serializableObject);
		}
	
		/// <summary>
		/// Loads the state of this peripheral.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();
			
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type.
			SIM3L144_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3L144_C_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
			// On a null record the current values stay unchanged.
			if (serializableObject == null)
				 return;
			// Values go through the properties rather than the fields, so each one that differs
			// raises its notification, and a subclass override of a property sees the assignment.
			this.Inputs_Positive_Input = serializableObject.Inputs_Positive_Input;
			this.Inputs_Negative_Input = serializableObject.Inputs_Negative_Input;
			this.Falling_Edge_Interrupt_Enable = serializableObject.Falling_Edge_Interrupt_Enable;
			this.Falling_Edge_Interrupt_Handler = serializableObject.Falling_Edge_Interrupt_Handler;
			this.Rising_Edge_Interrupt_Enable = serializableObject.Rising_Edge_Interrupt_Enable;
			this.Rising_Edge_Interrupt_Handler = serializableObject.Rising_Edge_Interrupt_Handler;
		}
		


        /// <summary>
		/// Initializes a new instance of the <see cref="SIM3L144_C_GM_CMP_A_0_v1_1_2_Base"/> class.
		/// </summary>
		public SIM3L144_C_GM_CMP_A_0_v1_1_2_Base() {
			// Initialization priority, revision letter and base pointer name are fixed for every
			// instance of this revision.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CMP_0";
			// Both comparator signals must be on push-pull output pins.
			this.AddSignal(new Signal(this, "CMP0_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			this.AddSignal(new Signal(this, "CMP0_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			// The first-level handler is named CMP0 and carries the function CMP0_IRQHandler.
			FirstLevelInterruptHandler firstLevelInterruptHandler_CMP0_IRQHandler = new FirstLevelInterruptHandler(this);
			firstLevelInterruptHandler_CMP0_IRQHandler.Name = "CMP0";
			firstLevelInterruptHandler_CMP0_IRQHandler.Function = "CMP0_IRQHandler";
			// Each second-level handler gets a label, a function name, one pending-check function,
			// one enabled-check function, and the names of its enable and disable functions.
			var secondLevelInterruptHandler_CMP0_falling_edge_handler = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler", false);
			secondLevelInterruptHandler_CMP0_falling_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			secondLevelInterruptHandler_CMP0_falling_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			secondLevelInterruptHandler_CMP0_falling_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			secondLevelInterruptHandler_CMP0_falling_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			firstLevelInterruptHandler_CMP0_IRQHandler.AddSecondLevelHandlers(secondLevelInterruptHandler_CMP0_falling_edge_handler);
			// The rising-edge handler is built the same way with rising-edge function names and
			// attached after the falling-edge one.
			var secondLevelInterruptHandler_CMP0_rising_edge_handler = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler", false);
			secondLevelInterruptHandler_CMP0_rising_edge_handler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			secondLevelInterruptHandler_CMP0_rising_edge_handler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			secondLevelInterruptHandler_CMP0_rising_edge_handler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			secondLevelInterruptHandler_CMP0_rising_edge_handler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			firstLevelInterruptHandler_CMP0_IRQHandler.AddSecondLevelHandlers(secondLevelInterruptHandler_CMP0_rising_edge_handler);
			// The first-level handler is registered only after both second-level handlers are
			// attached to it.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_CMP0_IRQHandler);
		}
	}
}
