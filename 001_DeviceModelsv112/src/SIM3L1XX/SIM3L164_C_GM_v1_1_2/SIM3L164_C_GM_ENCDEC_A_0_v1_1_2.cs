/*
 * Models the interrupt settings of the ENCDEC0 peripheral for the SIM3L164 device. There are three
 * interrupt sources: Error Interrupt, Output Ready and Input Ready. Each source has an enable flag
 * and a handler-name string, shown as properties under "Interrupts" categories. SaveState copies
 * the six backing fields into a data-contract object, and LoadState reads them back through the
 * public setters. The base constructor registers one first-level handler with three second-level
 * handlers that name the C functions used for pending and enable checks. The concrete subclass
 * attaches static peripheral info and then expands base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public abstract class SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
	{
		/// <summary>
		/// Names passed to RaisePropertyChanged by the setters; each one equals the name of the
		/// property it reports.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";
		/// <summary>
		/// Defaults are disabled with an empty handler name, and they stay in place when LoadState
		/// finds no saved object.
		/// </summary>
		private bool _Error_Interrupt_Enable = false;

		private string _Error_Interrupt_Handler = "";

		private bool _Output_Ready_Enable = false;

		private string _Output_Ready_Handler = "";

		private bool _Input_Ready_Enable = false;

		private string _Input_Ready_Handler = "";

		/// <summary>
		/// The ("ENCDEC0", "Error Interrupt") pair in the attribute matches the first-level and
		/// second-level handler names built in the constructor. The setter compares before storing,
		/// so assigning the current value raises no notification.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt"), Category("Interrupts|Error Interrupt"), SortOrder(1000), DisplayName("Enable")]
		public virtual bool Error_Interrupt_Enable
		{
			get
			{
				return _Error_Interrupt_Enable;
			}
			set
			{
				if (_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}

		}
		/// <summary>
		/// String != compares by value, so assigning an equal handler name held in another string
		/// instance raises no notification.
		/// </summary>
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt"), Category("Interrupts|Error Interrupt"), SortOrder(1000), DisplayName("Handler")]
		public virtual string Error_Interrupt_Handler
		{
			get
			{
				return _Error_Interrupt_Handler;
			}
			set
			{
				if (_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}

		}
		/// <summary>
		/// Same pattern as the error interrupt, bound to the "Output Ready" second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready"), Category("Interrupts|Output Ready"), SortOrder(1000), DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready"), Category("Interrupts|Output Ready"), SortOrder(1000), DisplayName("Handler")]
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
		/// <summary>
		/// Same pattern, bound to the "Input Ready" second-level handler.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready"), Category("Interrupts|Input Ready"), SortOrder(1000), DisplayName("Enable")]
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
		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready"), Category("Interrupts|Input Ready"), SortOrder(1000), DisplayName("Handler")]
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
		/// Runs base.SaveState first, then stores this object under the full name of the Base type
		/// rather than GetType(). A subclass therefore saves under the same key that LoadState
		/// reads back.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var state = new SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			state.Output_Ready_Enable = _Output_Ready_Enable;
			state.Output_Ready_Handler = _Output_Ready_Handler;
			state.Input_Ready_Enable = _Input_Ready_Enable;
			state.Input_Ready_Handler = _Input_Ready_Handler;
			AddStateObject(typeof(SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// If the object is missing or of another type, `as` gives null and the method returns,
			// leaving every current value untouched. Otherwise values go through the property
			// setters, so each value that differs raises PropertyChanged, for example
			// Output_Ready_Enable going from false to true.
			var state = GetStateObject(typeof(SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
				return;
			Error_Interrupt_Enable = state.Error_Interrupt_Enable;
			Error_Interrupt_Handler = state.Error_Interrupt_Handler;
			Output_Ready_Enable = state.Output_Ready_Enable;
			Output_Ready_Handler = state.Output_Ready_Handler;
			Input_Ready_Enable = state.Input_Ready_Enable;
			Input_Ready_Handler = state.Input_Ready_Handler;
		}

		/// <summary>
		/// Fixes revision "A" and the SI32_ENCDEC_0 base pointer, and builds the interrupt tree
		/// before any subclass constructor body runs.
		/// </summary>
		public SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ENCDEC_0";
			// Top-level dispatch entry for ENCDEC0. The three second-level handlers below are
			// attached to it before it is registered.
			FirstLevelInterruptHandler fli_ENCDEC0 = new FirstLevelInterruptHandler(this) { Name = "ENCDEC0", Function = "ENCDEC0_IRQHandler" };
			// The error handler lists only a pending-check function. Output Ready and Input Ready
			// also list an enabled-check function.
			fli_ENCDEC0.AddSecondLevelHandlers(new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false)
			{
				PendingCheckFunctions = { new FunctionInfo() { ParameterName = "", ParameterIndex = -1, FunctionName = "SI32_ENCDEC_A_is_error_interrupt_flag_pending" } }
				,
				DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt"
				,
				EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt"
			});
			// Each handler names its pending-check function plus its enable and disable functions,
			// along with a default handler function name.
			fli_ENCDEC0.AddSecondLevelHandlers(new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false)
			{
				PendingCheckFunctions = { new FunctionInfo() { ParameterName = "", ParameterIndex = -1, FunctionName = "SI32_ENCDEC_A_is_output_ready_interrupt_pending" } }
				,
				EnabledCheckFunctions = { new FunctionInfo() { ParameterName = "", ParameterIndex = -1, FunctionName = "SI32_ENCDEC_A_is_output_ready_interrupt_enabled" } }
				,
				DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt"
				,
				EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt"
			});
			fli_ENCDEC0.AddSecondLevelHandlers(new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false)
			{
				PendingCheckFunctions = { new FunctionInfo() { ParameterName = "", ParameterIndex = -1, FunctionName = "SI32_ENCDEC_A_is_input_ready_interrupt_pending" } }
				,
				EnabledCheckFunctions = { new FunctionInfo() { ParameterName = "", ParameterIndex = -1, FunctionName = "SI32_ENCDEC_A_is_input_ready_interrupt_enabled" } }
				,
				DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt"
				,
				EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt"
			});
			// Registered only after all three second-level handlers are attached.
			AddFirstLevelInterruptHandler(fli_ENCDEC0);
		}
	}

	public class SIM3L164_C_GM_ENCDEC_A_0_v1_1_2 : SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// A single static instance shared by every object of this class, and returned by Info.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L164_C_GM_ENCDEC_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		/// <summary>
		/// Adds no checks beyond the base validation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();

		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public SIM3L164_C_GM_ENCDEC_A_0_v1_1_2()
		{
			// Runs after the base constructor, so the interrupt handlers already exist when the
			// type info is set and ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	/// <summary>
	/// Snapshot written by SaveState and read by LoadState; each of its six settings members
	/// mirrors one backing field.
	/// </summary>
	[DataContract]
	public class SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L164_C_GM_ENCDEC_A_0_v1_1_2_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public bool Error_Interrupt_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Error_Interrupt_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Output_Ready_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Output_Ready_Handler
		{
			get;
			set;
		}
		[DataMember]
		public bool Input_Ready_Enable
		{
			get;
			set;
		}
		[DataMember]
		public string Input_Ready_Handler
		{
			get;
			set;
		}
	}
}
