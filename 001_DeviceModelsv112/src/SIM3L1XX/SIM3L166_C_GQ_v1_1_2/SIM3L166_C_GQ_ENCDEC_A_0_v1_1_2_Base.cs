/*
 * Models one encoder/decoder peripheral instance for a configuration tool. Three interrupt sources
 * each get an enable flag and a handler-name string, exposed as properties that raise change
 * notifications. The constructor registers one first-level interrupt handler, with a second-level
 * handler per source naming the driver functions that check, enable and disable it. SaveState
 * copies the six backing fields into a versioned data-contract object. LoadState reads that object
 * back through the property setters after the base state has loaded.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
	public abstract class SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
	{
		/// <summary>
		/// Each constant is the exact name of its property and is the argument passed to
		/// RaisePropertyChanged by that property's setter.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

		private bool _Error_Interrupt_Enable;
		/// <summary>
		/// The enable and handler attributes for a source share the peripheral name "ENCDEC0" and a
		/// source label, which pairs them. The same label is given to the matching InterruptHandler
		/// in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				// Notification fires only on a real change, so reassigning the current value, for
				// example during LoadState, raises nothing.
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
		}
		private string _Error_Interrupt_Handler;
		[Category("Interrupts|Error Interrupt")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				// String inequality compares by value, so setting null over null or "x" over "x"
				// raises no notification.
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
		}
		private bool _Output_Ready_Enable;
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		[Category("Interrupts|Output Ready")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		public virtual bool Output_Ready_Enable
		{
			get
			{
				return _Output_Ready_Enable;
			}
			set
			{
				if (_Output_Ready_Enable != value)
				{
					_Output_Ready_Enable = value;
					RaisePropertyChanged(Output_Ready_Enable_Name);
				}
			}
		}
		private string _Output_Ready_Handler;
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		[Category("Interrupts|Output Ready")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		public virtual string Output_Ready_Handler
		{
			get
			{
				return _Output_Ready_Handler;
			}
			set
			{
				if (_Output_Ready_Handler != value)
				{
					_Output_Ready_Handler = value;
					RaisePropertyChanged(Output_Ready_Handler_Name);
				}
			}
		}
		private bool _Input_Ready_Enable;
		/// <summary>
		/// Attribute order differs from the other properties, but the same attributes are present,
		/// so the grouping and display are unaffected.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Input Ready")]
		public virtual bool Input_Ready_Enable
		{
			get
			{
				return _Input_Ready_Enable;
			}
			set
			{
				if (_Input_Ready_Enable != value)
				{
					_Input_Ready_Enable = value;
					RaisePropertyChanged(Input_Ready_Enable_Name);
				}
			}
		}
		private string _Input_Ready_Handler;
		[SortOrder(1000)]
		[Category("Interrupts|Input Ready")]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		public virtual string Input_Ready_Handler
		{
			get
			{
				return _Input_Ready_Handler;
			}
			set
			{
				if (_Input_Ready_Handler != value)
				{
					_Input_Ready_Handler = value;
					RaisePropertyChanged(Input_Ready_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The base state is added first, then this level's object. It is keyed by the base class's
		/// full name, not the runtime subclass, so every subclass stores and looks up the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1 = new SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Output_Ready_Enable = _Output_Ready_Enable;
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Output_Ready_Handler = _Output_Ready_Handler;
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Input_Ready_Enable = _Input_Ready_Enable;
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Input_Ready_Handler = _Input_Ready_Handler;
			AddStateObject(typeof(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName, SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no object is stored under the key or it is of another
			// type. The early return then keeps the current values.
			SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1 = GetStateObject(typeof(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1 == null) return;
			// Assigning through the properties instead of the fields means each restored value
			// that differs from the current one raises a change notification.
			Error_Interrupt_Enable = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Error_Interrupt_Enable;
			Error_Interrupt_Handler = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Error_Interrupt_Handler;
			Output_Ready_Enable = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Output_Ready_Enable;
			Output_Ready_Handler = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Output_Ready_Handler;
			Input_Ready_Enable = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Input_Ready_Enable;
			Input_Ready_Handler = SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_ObjV1.Input_Ready_Handler;
		}

		public SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base()
			: base()
		{
			// Revision "A" and the base pointer symbol are fixed for this instance and not taken
			// from saved state.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress =  "SI32_ENCDEC_0";
			FirstLevelInterruptHandler ENCDEC0_FirstLevelHandler = new FirstLevelInterruptHandler(this);
			ENCDEC0_FirstLevelHandler.Name = "ENCDEC0";
			ENCDEC0_FirstLevelHandler.Function = "ENCDEC0_IRQHandler";
			// The error source gets only a pending check, while the other two sources also get an
			// enabled check.
			InterruptHandler ENCDEC0_ErrorHandler = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
			ENCDEC0_ErrorHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending", "", -1);
			ENCDEC0_ErrorHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			ENCDEC0_ErrorHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			ENCDEC0_FirstLevelHandler.AddSecondLevelHandlers(ENCDEC0_ErrorHandler);
			// The local variable is reused for each source. This is safe only because each handler
			// is added to the first-level handler before the variable is reassigned.
			ENCDEC0_ErrorHandler = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
			ENCDEC0_ErrorHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending", "", -1);
			ENCDEC0_ErrorHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled", "", -1);
			ENCDEC0_ErrorHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			ENCDEC0_ErrorHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			ENCDEC0_FirstLevelHandler.AddSecondLevelHandlers(ENCDEC0_ErrorHandler);
			ENCDEC0_ErrorHandler = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
			ENCDEC0_ErrorHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending", "", -1);
			ENCDEC0_ErrorHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled", "", -1);
			ENCDEC0_ErrorHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			ENCDEC0_ErrorHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			ENCDEC0_FirstLevelHandler.AddSecondLevelHandlers(ENCDEC0_ErrorHandler);
			// Registration happens after all three second-level handlers are attached, so the
			// first-level handler is complete when added.
			AddFirstLevelInterruptHandler(ENCDEC0_FirstLevelHandler);
		}
	}

	public class SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2 : SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Returns one shared static instance, so every object of this class refers to the same
		/// PeripheralInfo.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The static initializer runs before any instance is constructed, so Info is already set
		/// when the constructor reads it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2));
		public SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2()
			: base()
		{
			// The type info is assigned before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}


	/// <summary>
	/// Carries the six interrupt settings between SaveState and LoadState.
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The setter discards its input, so a deserialized Name is ignored and the getter keeps
		/// returning the fixed string.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		/// <summary>
		/// The setter discards its input, so Version always reads 1, whatever was stored.
		/// </summary>
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}

		/// <summary>
		/// These six properties mirror the backing fields that SaveState and LoadState copy one for
		/// one.
		/// </summary>
		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Output_Ready_Enable { get; set; }
		[DataMember]
		public string Output_Ready_Handler { get; set; }
		[DataMember]
		public bool Input_Ready_Enable { get; set; }
		[DataMember]
		public string Input_Ready_Handler { get; set; }
	}
}
