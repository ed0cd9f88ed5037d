/*
 * Models comparator CMP1 of the SIM3L146_C_GM device as an editable peripheral. An abstract base
 * holds two input-selection enums and two edge-interrupt enable/handler pairs, and a concrete
 * subclass attaches the static peripheral descriptor. Each setter stores the value and raises a
 * change notification only when the value differs. SaveState runs the base save, then copies the
 * six backing fields into a version-1 snapshot keyed by the base type's full name; LoadState reads
 * that key back through the public setters. The base constructor registers two open-drain signals
 * and a CMP1 interrupt with falling- and rising-edge second-level handlers.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	public abstract class SIM3L146_C_GM_CMP_A_1_v1_1_2_Base
		: DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
	{
		#region Property Name strings

		/// <summary>
		/// Each name constant equals its property's name and is the string passed to
		/// RaisePropertyChanged, so renaming a property means changing its constant as well.
		/// </summary>
		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

		#endregion Property Name strings

		/// <summary>
		/// Nothing initializes these fields, so a fresh instance starts with both enums at 0 (PB0_1
		/// and PB0_2), both enables false and both handler names null until a setter or LoadState
		/// assigns them.
		/// </summary>
		private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

		private bool _Falling_Edge_Interrupt_Enable;
		private string _Falling_Edge_Interrupt_Handler;
		private bool _Rising_Edge_Interrupt_Enable;
		private string _Rising_Edge_Interrupt_Handler;

		[Category("Properties|Inputs")]
		[SortOrder(100)]
		[DisplayName("Positive Input")]
		public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get { return _Inputs_Positive_Input; }
			set
			{
				// An equal value is skipped, so reassigning the current choice, as LoadState does
				// for unchanged data, raises no notification.
				if( _Inputs_Positive_Input != value )
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}
		[Category("Properties|Inputs")]
		[SortOrder(100)]
		[DisplayName("Negative Input")]
		public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get { return _Inputs_Negative_Input; }
			set
			{
				if( _Inputs_Negative_Input != value )
				{
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}
		/// <summary>
		/// The "CMP1" and "Falling Edge Interrupt" arguments match the first-level handler name and
		/// the second-level handler name set in the constructor, so a rename must change both
		/// places.
		/// </summary>
		[Category ("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Falling_Edge_Interrupt_Enable { get { return _Falling_Edge_Interrupt_Enable; } set { if( _Falling_Edge_Interrupt_Enable != value ) { _Falling_Edge_Interrupt_Enable = value; RaisePropertyChanged( Falling_Edge_Interrupt_Enable_Name ); } } }
		[Category ("Interrupts|Falling Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Falling_Edge_Interrupt_Handler { get { return _Falling_Edge_Interrupt_Handler; } set { if( _Falling_Edge_Interrupt_Handler != value ) { _Falling_Edge_Interrupt_Handler = value; RaisePropertyChanged( Falling_Edge_Interrupt_Handler_Name ); } } }
		[Category ("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Rising_Edge_Interrupt_Enable { get { return _Rising_Edge_Interrupt_Enable; } set { if( _Rising_Edge_Interrupt_Enable != value ) { _Rising_Edge_Interrupt_Enable = value; RaisePropertyChanged( Rising_Edge_Interrupt_Enable_Name ); } } }
		[Category ("Interrupts|Rising Edge Interrupt")]
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Rising_Edge_Interrupt_Handler { get { return _Rising_Edge_Interrupt_Handler; } set { if( _Rising_Edge_Interrupt_Handler != value ) { _Rising_Edge_Interrupt_Handler = value; RaisePropertyChanged( Rising_Edge_Interrupt_Handler_Name ); } } }

		#region ISerializable overrides

		/// <summary>
		/// The base class saves first. This method then reads the backing fields directly, so an
		/// override of a virtual getter does not change what is stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L146_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3L146_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			serializedObject.Inputs_Positive_Input = this._Inputs_Positive_Input;
			serializedObject.Inputs_Negative_Input = this._Inputs_Negative_Input;
			serializedObject.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			serializedObject.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			serializedObject.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			serializedObject.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;

			// The key is the base type's full name rather than the runtime type, so every subclass
			// stores and looks up its snapshot under this same key.
			AddStateObject( typeof( SIM3L146_C_GM_CMP_A_1_v1_1_2_Base ).FullName, serializedObject );
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L146_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject( typeof( SIM3L146_C_GM_CMP_A_1_v1_1_2_Base ).FullName ) as SIM3L146_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1;

			// When no entry exists under the key, or the entry is of another type and the as cast
			// yields null, every property keeps its current value.
			if( serializedObject == null )
				return;

			// Unlike SaveState, this assigns through the virtual setters, so any overriding setter
			// runs and a notification fires for each value that actually changes.
			this.Inputs_Positive_Input = serializedObject.Inputs_Positive_Input;
			this.Inputs_Negative_Input = serializedObject.Inputs_Negative_Input;
			this.Falling_Edge_Interrupt_Enable = serializedObject.Falling_Edge_Interrupt_Enable;
			this.Falling_Edge_Interrupt_Handler = serializedObject.Falling_Edge_Interrupt_Handler;
			this.Rising_Edge_Interrupt_Enable = serializedObject.Rising_Edge_Interrupt_Enable;
			this.Rising_Edge_Interrupt_Handler = serializedObject.Rising_Edge_Interrupt_Handler;
		}

		#endregion ISerializable overrides

		public SIM3L146_C_GM_CMP_A_1_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CMP_1";
			// Both signals require digital open-drain IO, while the two input enums below are
			// tagged with analog IO.
			AddSignal(new Signal(this, "CMP1_A")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});
			AddSignal(new Signal(this, "CMP1_S")
			{
				RequiredIOMode = PinIOMode.DigitalOpenDrainIO
			});

			// One first-level handler, CMP1_IRQHandler, owns two second-level handlers. Each of
			// them names the functions used for its pending check, enabled check, disable and
			// enable.
			FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
			handler0.Name = "CMP1";
			handler0.Function = "CMP1_IRQHandler";
			InterruptHandler secondary = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
			secondary.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
			secondary.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
			secondary.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
			secondary.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
			handler0.AddSecondLevelHandlers(secondary);
			// The variable is reused, but the falling-edge handler has already been added to
			// handler0, so reassigning the variable does not drop it.
			secondary = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
			secondary.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
			secondary.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
			secondary.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
			secondary.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
			handler0.AddSecondLevelHandlers(secondary);
			this.AddFirstLevelInterruptHandler(handler0);
		}

		#region Enums
		/// <summary>
		/// Enum values are positions in this list, not the mux numbers in the constant names: PB2_7
		/// = 3 maps to the CMPNN5 constant. Value 0 is the only member that passes true as the last
		/// AppBuilderPin argument. VREF_Pin and VBAT pass an empty pin name.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]public enum Inputs_Negative_Input_Enum		{
			[Description("PB0.2")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)] PB0_2 = 0 ,
			[Description("PB1.3")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3", false)] PB1_3 = 1 ,
			[Description("PB1.10")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10", false)] PB1_10 = 2 ,
			[Description("PB2.7")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7", false)] PB2_7 = 3 ,
			[Description("PB3.7")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7", false)] PB3_7 = 4 ,
			[Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)] VREF_Pin = 5 ,
			[Description("VBAT")][AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)] VBAT = 6 ,
		}

		/// <summary>
		/// As with the negative list, the integers run 0 to 11 while the constant names skip
		/// numbers. For example, PB2_6 = 4 maps to CMPNP5. Only PB0_1, the default value 0, passes
		/// true as the last argument.
		/// </summary>
		[PinEnum(IOMode = PinIOMode.AnalogIO, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]public enum Inputs_Positive_Input_Enum		{
			[Description("PB0.1")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)] PB0_1 = 0 ,
			[Description("PB0.9")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9", false)] PB0_9 = 1 ,
			[Description("PB1.2")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2", false)] PB1_2 = 2 ,
			[Description("PB1.9")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9", false)] PB1_9 = 3 ,
			[Description("PB2.6")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6", false)] PB2_6 = 4 ,
			[Description("PB3.6")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6", false)] PB3_6 = 5 ,
			[Description("VREF Pin")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)] VREF_Pin = 6 ,
			[Description("Temperature Sensor Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)] Temperature_Sensor_Output = 7 ,
			[Description("Low Power Charge Pump Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)] Low_Power_Charge_Pump_Output = 8 ,
			[Description("Digital LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)] Digital_LDO_Output = 9 ,
			[Description("Memory LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)] Memory_LDO_Output = 10 ,
			[Description("Analog LDO Output")][AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)] Analog_LDO_Output = 11 ,
		}
		#endregion Enums
	}

	/// <summary>
	/// The concrete CMP1 type supplies the static descriptor (type CMP, group Analog) and finishes
	/// construction after the base constructor has built the signals and interrupts.
	/// </summary>
	public class SIM3L146_C_GM_CMP_A_1_v1_1_2
		: SIM3L146_C_GM_CMP_A_1_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic =
			new PeripheralInfo
			(
				"CMP1", // Identifying Name
				"CMP", // Type
				"Analog", // Groups
				typeof( SIM3L146_C_GM_CMP_A_1_v1_1_2 ) // Backing Type
			);

		/// <summary>
		/// The new modifier hides the base class's static Info. Code that reaches Info through a
		/// base-typed reference gets the base member, which is why the constructor copies this one
		/// into PeripheralTypeInfo.
		/// </summary>
		public static new PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// This override adds no checks of its own beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L146_C_GM_CMP_A_1_v1_1_2()
		{
			// The base constructor has already run, so the two signals and the interrupt tree
			// exist before ExpandBaseSignals is called. PeripheralTypeInfo is set before that
			// call.
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
}

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
	/// <summary>
	/// The data-contract snapshot has one property per base-class setting, and each carries the
	/// same name and type as its counterpart so that SaveState and LoadState copy them one to one.
	/// </summary>
	[DataContract]
	public class SIM3L146_C_GM_CMP_A_1_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants. Their setters discard input, so a deserialized
		/// record reports these values whatever the stored data held.
		/// </summary>
		[DataMember] public string Name{ get { return "SIM3L146_C_GM_CMP_A_1_v1_1_2_Base"; } set { } }
		[DataMember] public int Version{ get { return 1; } set { } }

		[DataMember] public SIM3L146_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		[DataMember] public SIM3L146_C_GM_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

		[DataMember] public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember] public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember] public string Rising_Edge_Interrupt_Handler { get; set; }
	}
}
