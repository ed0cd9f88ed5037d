/*
 * Specialises the encoder/decoder model for the ENCDEC0 instance. It adds three interrupt sources,
 * each with an enable flag and a handler-name property. The constructor builds the matching
 * interrupt tree: one first-level handler with three second-level handlers. SaveState and
 * LoadState chain to the base, so two state objects are stored under different keys. The concrete
 * class adds a static PeripheralInfo and attaches it at construction. A small data-contract class
 * carries this level's six settings.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
	public abstract class SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ENCDEC_A_v1_1_0
	{
		/// <summary>
		/// These are the notification names for the six interrupt properties. Each constant matches
		/// its property name.
		/// </summary>
		public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";
		public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";
		public const string Output_Ready_Enable_Name = "Output_Ready_Enable";
		public const string Output_Ready_Handler_Name = "Output_Ready_Handler";
		public const string Input_Ready_Enable_Name = "Input_Ready_Enable";
		public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

		private bool _Error_Interrupt_Enable;
		private string _Error_Interrupt_Handler;
		private bool _Output_Ready_Enable;
		private string _Output_Ready_Handler;
		private bool _Input_Ready_Enable;
		private string _Input_Ready_Handler;

		/// <summary>
		/// The ENCDEC0 and Error Interrupt strings here are the same ones used in the constructor
		/// for the first-level handler name and the second-level handler name.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		virtual public bool Error_Interrupt_Enable
		{
			set
			{
				if(_Error_Interrupt_Enable != value)
				{
					_Error_Interrupt_Enable = value;
					RaisePropertyChanged(Error_Interrupt_Enable_Name);
				}
			}
			get
			{				
				return _Error_Interrupt_Enable;
			}
		}

		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
		[Category("Interrupts|Error Interrupt")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		virtual public string Error_Interrupt_Handler
		{
			// The handler names start as null. Comparing with != uses string value equality, so
			// setting null again, or an equal string, raises nothing.
			set
			{
				if(_Error_Interrupt_Handler != value)
				{
					_Error_Interrupt_Handler = value;
					RaisePropertyChanged(Error_Interrupt_Handler_Name);
				}
			}
			get
			{				
				return _Error_Interrupt_Handler;
			}
		}

		/// <summary>
		/// This Output Ready pair uses the same attribute strings as the Output Ready second-level
		/// handler built in the constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
		[Category("Interrupts|Output Ready")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		virtual public bool Output_Ready_Enable
		{
			set
			{
				if(_Output_Ready_Enable != value)
				{
					_Output_Ready_Enable = value;
					RaisePropertyChanged(Output_Ready_Enable_Name);
				}
			}
			get
			{				
				return _Output_Ready_Enable;
			}
		}

		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
		[Category("Interrupts|Output Ready")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		virtual public string Output_Ready_Handler
		{
			set
			{
				if(_Output_Ready_Handler != value)
				{
					_Output_Ready_Handler = value;
					RaisePropertyChanged(Output_Ready_Handler_Name);
				}
			}
			get
			{				
				return _Output_Ready_Handler;
			}
		}

		/// <summary>
		/// This Input Ready pair matches the Input Ready second-level handler built in the
		/// constructor.
		/// </summary>
		[AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
		[Category("Interrupts|Input Ready")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		virtual public bool Input_Ready_Enable
		{
			set
			{
				if(_Input_Ready_Enable != value)
				{
					_Input_Ready_Enable = value;
					RaisePropertyChanged(Input_Ready_Enable_Name);
				}
			}
			get
			{				
				return _Input_Ready_Enable;
			}
		}

		[AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
		[Category("Interrupts|Input Ready")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		virtual public string Input_Ready_Handler
		{
			set
			{
				if(_Input_Ready_Handler != value)
				{
					_Input_Ready_Handler = value;
					RaisePropertyChanged(Input_Ready_Handler_Name);
				}
			}
			get
			{				
				return _Input_Ready_Handler;
			}
		}

		/// <summary>
		/// The base call first stores the control settings under the base type's key. This level
		/// then adds its own object under its own full name, so the two entries do not collide.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState ();

			SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
			state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
			state.Output_Ready_Enable = _Output_Ready_Enable;
			state.Output_Ready_Handler = _Output_Ready_Handler;
			state.Input_Ready_Enable = _Input_Ready_Enable;
			state.Input_Ready_Handler = _Input_Ready_Handler;

			AddStateObject(typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName, state);
		}

		/// <summary>
		/// By this point the base control settings are already restored. A null here skips only the
		/// six interrupt settings.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState ();

			SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base).FullName)
				as SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1;

			if (state == null) return;
			
			Error_Interrupt_Enable = state.Error_Interrupt_Enable;
			Error_Interrupt_Handler = state.Error_Interrupt_Handler;
			Output_Ready_Enable = state.Output_Ready_Enable;
			Output_Ready_Handler = state.Output_Ready_Handler;
			Input_Ready_Enable = state.Input_Ready_Enable;
			Input_Ready_Handler = state.Input_Ready_Handler;
		}

		/// <summary>
		/// The base constructors have already run. Revision is assigned again with the same value,
		/// and the base pointer name is set for this instance.
		/// </summary>
		public SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_ENCDEC_0";

			// Isr First Level
			FirstLevelInterruptHandler IsrFirstLevelHandler1 = new FirstLevelInterruptHandler(this);
			IsrFirstLevelHandler1.Name = "ENCDEC0";
			IsrFirstLevelHandler1.Function = "ENCDEC0_IRQHandler";

			// Isr Second Level
			InterruptHandler SecondLevelHandler = new InterruptHandler("Error Interrupt","ENCDEC0_error_interrupt_handler", false);
			SecondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
			SecondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
			SecondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
			IsrFirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler);
			SecondLevelHandler = new InterruptHandler("Output Ready","ENCDEC0_output_ready_handler", false);
			SecondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
			SecondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
			SecondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
			IsrFirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler);
			SecondLevelHandler = new InterruptHandler("Input Ready","ENCDEC0_input_ready_handler", false);
			SecondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
			SecondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
			SecondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
			IsrFirstLevelHandler1.AddSecondLevelHandlers(SecondLevelHandler);
			// The first-level handler is registered only after all three second-level handlers
			// have been attached.
			AddFirstLevelInterruptHandler(IsrFirstLevelHandler1);
		}
	}

	public class SIM3L134_C_GM_ENCDEC_A_0_v1_1_0 : SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base
	{
		/// <summary>
		/// Every instance returns the same static object.
		/// </summary>
		public static ApplicationBuilder.Model.PeripheralInfo Info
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
		/// The static Info is assigned to this instance, and then ExpandBaseSignals is called. Both
		/// steps run after the two base constructors.
		/// </summary>
		public SIM3L134_C_GM_ENCDEC_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
    /// <summary>
    /// The static field is initialised before its first read. Info, and therefore the constructor,
    /// never sees null. The object records the strings ENCDEC0, ENCDEC and Other together with the
    /// concrete type.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
			"ENCDEC0", "ENCDEC", "Other",
			typeof(SIM3L134_C_GM_ENCDEC_A_0_v1_1_0));
	}

	/// <summary>
	/// Name and Version return constants and have empty setters. Values read back during
	/// deserialisation are discarded, so these always report this type's name and version 1.
	/// </summary>
	[DataContract()]
	public class SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get { return "SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base"; }
			set {}
		}

		[DataMember()]
		public int Version { get { return 1; } set {} }

		/// <summary>
		/// These six members mirror the backing fields that SaveState copies and LoadState restores
		/// one to one.
		/// </summary>
		[DataMember()]
		public bool Error_Interrupt_Enable { get; set; }

		[DataMember()]
		public string Error_Interrupt_Handler { get; set; }

		[DataMember()]
		public bool Output_Ready_Enable { get; set; }

		[DataMember()]
		public string Output_Ready_Handler { get; set; }

		[DataMember()]
		public bool Input_Ready_Enable { get; set; }

		[DataMember()]
		public string Input_Ready_Handler { get; set; }

		/// <summary>
		/// With no setup, a fresh object holds false for each flag and null for each handler name.
		/// </summary>
		public SIM3L134_C_GM_ENCDEC_A_0_v1_1_0_Base_SerializableObjectV1()
		{
		}
	}
}
