/*
 * Describes comparator 1 of this device for the application builder. The abstract base sets up its
 * register base, its two digital output signals and a two-branch interrupt tree. It also holds the
 * user's input and interrupt choices, and its setters raise change notifications only on real
 * changes. SaveState copies those choices into a data-contract object stored under the base type's
 * full name, and LoadState reads them back through the public setters. The concrete class adds
 * shared static peripheral info and expands the base signals once the base constructor has run.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Windows.Threading;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
	/// <summary>
	/// Holds every setting of this comparator instance; subclasses are expected to supply
	/// peripheral info, as the concrete class below does.
	/// </summary>
	public abstract class SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2
	{
		public SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base()
		{
			// Register base, revision and priority are fixed for this instance and are set before
			// any signal or handler is attached.
			base.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_CMP_1";

			// Both outputs need a push-pull digital pin, so a pin assigned to either one must be
			// able to run in that mode.
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_A")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput,
			});
			this.AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP1_S")
			{
				RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput,
			});

			// One hardware vector, CMP1_IRQHandler, dispatches to two second-level handlers, one
			// per edge. Each child names its pending and enabled check functions and its enable
			// and disable functions.
			var firstLevelHandler = new FirstLevelInterruptHandler(this);
			firstLevelHandler.Name = "CMP1";
			firstLevelHandler.Function = "CMP1_IRQHandler";
			{
				// The trailing false is passed to both edge handlers alike.
				var secondLevelHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
				secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			{
				var secondLevelHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
				secondLevelHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
				secondLevelHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
				secondLevelHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
				secondLevelHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

				firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
			}

			// Registered only after both children are attached, so the tree is complete when the
			// base class receives it.
			this.AddFirstLevelInterruptHandler(firstLevelHandler);
		}

		/// <summary>
		/// Both input enums carry this attribute, marking their pins as analog and skipped.
		/// </summary>
		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Inputs_Negative_Input_Enum
		{
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB0.2", true)]
			[System.ComponentModel.Description("PB0.2")]
			PB0_2 = 0,
			/// <summary>
			/// The enum value is a plain list index, while the mux setting comes from the macro
			/// name: PB1_3 is 1 here but selects CMPNN2. The numbering jumps (no NN1, NN4 or NN6),
			/// so new entries must not be given the macro number as their value.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB1.3")]
			[System.ComponentModel.Description("PB1.3")]
			PB1_3 = 1,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB1.10")]
			[System.ComponentModel.Description("PB1.10")]
			PB1_10 = 2,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB2.7")]
			[System.ComponentModel.Description("PB2.7")]
			PB2_7 = 3,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.7")]
			[System.ComponentModel.Description("PB3.7")]
			PB3_7 = 4,
			/// <summary>
			/// These last two entries give an empty pin string and false, so they name no port pin.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF Pin")]
			VREF_Pin = 5,
			[AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VBAT")]
			VBAT = 6,
		}

		public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
		/// <summary>
		/// Left unset, this field is 0, which is PB0_2; the positive input likewise starts at
		/// PB0_1.
		/// </summary>
		private SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		[Category("Properties|Inputs")]
		[DisplayName("Negative Input")]
		[SortOrder(100)]
		public virtual SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input
		{
			get
			{
				return this._Inputs_Negative_Input;
			}
			set
			{
				// Setting the current value again raises no PropertyChanged, so listeners only see
				// real changes.
				if (_Inputs_Negative_Input != value)
				{
					_Inputs_Negative_Input = value;
					RaisePropertyChanged(Inputs_Negative_Input_Name);
				}
			}
		}

		[PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
		public enum Inputs_Positive_Input_Enum
		{
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB0.1", true)]
			[System.ComponentModel.Description("PB0.1")]
			PB0_1 = 0,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB0.9")]
			[System.ComponentModel.Description("PB0.9")]
			PB0_9 = 1,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB1.2")]
			[System.ComponentModel.Description("PB1.2")]
			PB1_2 = 2,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB1.9")]
			[System.ComponentModel.Description("PB1.9")]
			PB1_9 = 3,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB2.6")]
			[System.ComponentModel.Description("PB2.6")]
			PB2_6 = 4,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.6")]
			[System.ComponentModel.Description("PB3.6")]
			PB3_6 = 5,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
			[System.ComponentModel.Description("VREF Pin")]
			VREF_Pin = 6,
			/// <summary>
			/// Like the negative enum, values stay dense (0 to 11) while the macro numbers skip 4,
			/// 6 and 9.
			/// </summary>
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Temperature Sensor Output")]
			Temperature_Sensor_Output = 7,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Low Power Charge Pump Output")]
			Low_Power_Charge_Pump_Output = 8,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Digital LDO Output")]
			Digital_LDO_Output = 9,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Memory LDO Output")]
			Memory_LDO_Output = 10,
			[AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
			[System.ComponentModel.Description("Analog LDO Output")]
			Analog_LDO_Output = 11,
		}

		public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
		private SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		[Category("Properties|Inputs")]
		[DisplayName("Positive Input")]
		[SortOrder(100)]
		public virtual SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input
		{
			get
			{
				return this._Inputs_Positive_Input;
			}
			set
			{
				if (_Inputs_Positive_Input != value)
				{
					_Inputs_Positive_Input = value;
					RaisePropertyChanged(Inputs_Positive_Input_Name);
				}
			}
		}

		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		private bool _Falling_Edge_Interrupt_Enable;
		/// <summary>
		/// The "CMP1" and "Falling Edge Interrupt" strings are the same ones given to the handler
		/// tree in the constructor, and the rising-edge pair below uses its own strings in the same
		/// way.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
		[Category("Interrupts|Falling Edge Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Falling_Edge_Interrupt_Enable
		{
			get
			{
				return this._Falling_Edge_Interrupt_Enable;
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

		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
		/// <summary>
		/// Starts as null until a name is set or loaded; the string comparison in the setter treats
		/// null like any other value.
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
				return this._Falling_Edge_Interrupt_Handler;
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

		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		private bool _Rising_Edge_Interrupt_Enable;
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rising_Edge_Interrupt_Enable
		{
			get
			{
				return this._Rising_Edge_Interrupt_Enable;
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

		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
		private string _Rising_Edge_Interrupt_Handler;
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
		[Category("Interrupts|Rising Edge Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rising_Edge_Interrupt_Handler
		{
			get
			{
				return this._Rising_Edge_Interrupt_Handler;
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



		/// <summary>
		/// Runs the base save first, then adds this class's own object next to whatever the base
		/// stored.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// The copies are read straight from the backing fields, so saving raises no change
			// events.
			var objectToAdd = new SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			objectToAdd.Inputs_Positive_Input = _Inputs_Positive_Input;
			objectToAdd.Inputs_Negative_Input = _Inputs_Negative_Input;
			objectToAdd.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
			objectToAdd.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
			objectToAdd.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
			objectToAdd.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
			// The key is the base type's full name, fixed at compile time, so the concrete
			// subclass saves and loads under this same key.
			base.AddStateObject(typeof(SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base).FullName, objectToAdd);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The "as" cast yields null both when nothing was stored under the key and when the
			// stored object has another type.
			var objectToLoad = base.GetStateObject(typeof(SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
			if (objectToLoad == null)
			{
				// With nothing to load, every setting keeps its current value instead of being
				// reset.
				return;
			}
			// Values go through the property setters, so each one that differs from the current
			// value raises PropertyChanged.
			Inputs_Positive_Input = objectToLoad.Inputs_Positive_Input;
			Inputs_Negative_Input = objectToLoad.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = objectToLoad.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = objectToLoad.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = objectToLoad.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = objectToLoad.Rising_Edge_Interrupt_Handler;
		}
	}

	public class SIM3L156_C_GQ_CMP_A_1_v1_1_2 : SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base
	{
		/// <summary>
		/// Built once per type and shared by every instance; it names the peripheral CMP1 in type
		/// CMP and group Analog.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3L156_C_GQ_CMP_A_1_v1_1_2));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Adds no checks of its own beyond the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L156_C_GQ_CMP_A_1_v1_1_2()
		{
			// The base constructor has already added the signals and interrupt tree by this point;
			// the type info is assigned before the signals are expanded.
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}

#region Serialization Helper Object
	/// <summary>
	/// Data-contract snapshot of the six settings, saved and loaded under the base type's full
	/// name.
	/// </summary>
	[DataContract]
	public class SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// Always returns the same base type name, whatever value a deserialized stream held.
			get
			{
				return "SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base";
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}

		[DataMember]
		public int Version
		{
			get
			{
				// Always reports version 1; a stored object of any other layout would need its own
				// class.
				return 1;
			}
			set
			{
				//  Never set this property - it is only here because the serialization framework demands it.
			}
		}

		// Properties
		[DataMember]
		public SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
		/// <summary>
		/// Each member mirrors one field of the base class, copied one to one in SaveState and
		/// LoadState.
		/// </summary>
		[DataMember]
		public SIM3L156_C_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
		[DataMember]
		public bool Falling_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Falling_Edge_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Rising_Edge_Interrupt_Enable { get; set; }
		[DataMember]
		public string Rising_Edge_Interrupt_Handler { get; set; }
	}
#endregion
}
