/*
 * Models the USART1 peripheral of SIM3C134_B_GM for version 1.1.2 as an editable object that can
 * be saved. The abstract base has an enable flag and a handler-function name for each of five
 * interrupt groups, and each raises PropertyChanged only on a real change. All ten values are
 * saved through a SerializableObjectV1 record under the base type's full name. The base
 * constructor registers five USART1 signals with their required I/O modes and builds a two-level
 * interrupt tree: one first-level USART1_IRQHandler with five second-level handlers. The concrete
 * class attaches shared static peripheral info and then expands the base signals.
 */
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
	#region Base
	/// <summary>
	/// Each interrupt attribute here gives USART1 and a group name such as "Transmit Complete".
	/// These are the same strings given to the first-level handler and to a second-level handler in
	/// the constructor, so renaming one side leaves the two out of step.
	/// </summary>
	public abstract class SIM3C134_B_GM_USART_A_1_v1_1_2_Base
	: USART_A_v1_1_2
	{
		#region Tx Properties
		// Properties 
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// Enable flags start false and handler names start null, so a new instance has no group
        /// turned on and no handler name until it is edited or loaded.
        /// </summary>
        private bool _Transmit_Complete_Enable = false;
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
                // Skipping an unchanged value keeps LoadState and repeated edits from raising
                // PropertyChanged for values that stay the same.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
		}

		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		private string _Transmit_Complete_Handler = null;
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no event. Null
				// to null also counts as no change, while null to a name, or back, raises one.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		private bool _Transmit_Data_Request_Enable = false;
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
		{
			get
			{
				return _Transmit_Data_Request_Enable;
			}
			set
			{
				if (_Transmit_Data_Request_Enable != value)
				{
					_Transmit_Data_Request_Enable = value;
					RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
				}
			}
		}

		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		private string _Transmit_Data_Request_Handler = null;
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Data Request")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
		{
			get
			{
				return _Transmit_Data_Request_Handler;
			}
			set
			{
				if (_Transmit_Data_Request_Handler != value)
				{
					_Transmit_Data_Request_Handler = value;
					RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
				}
			}
		}

		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		private bool _Transmit_Error_Enable = false;
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
        public virtual bool Transmit_Error_Enable
		{
			get
			{
				return _Transmit_Error_Enable;
			}
			set
			{
				if (_Transmit_Error_Enable != value)
				{
					_Transmit_Error_Enable = value;
					RaisePropertyChanged(Transmit_Error_Enable_Name);
				}
			}
		}

		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		private string _Transmit_Error_Handler = null;
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Error")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
        public virtual string Transmit_Error_Handler
		{
			get
			{
				return _Transmit_Error_Handler;
			}
			set
			{
				if (_Transmit_Error_Handler != value)
				{
					_Transmit_Error_Handler = value;
					RaisePropertyChanged(Transmit_Error_Handler_Name);
				}
			}
		}

		#endregion // Tx Properties

		#region Rx Properties
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		private bool _Receive_Data_Request_Enable = false;
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
		{
			get
			{
				return _Receive_Data_Request_Enable;
			}
			set
			{
				if (_Receive_Data_Request_Enable != value)
				{
					_Receive_Data_Request_Enable = value;
					RaisePropertyChanged(Receive_Data_Request_Enable_Name);
				}
			}
		}

		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		private string _Receive_Data_Request_Handler = null;
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Data Request")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
		public virtual string Receive_Data_Request_Handler
		{
			get
			{
				return _Receive_Data_Request_Handler;
			}
			set
			{
				if (_Receive_Data_Request_Handler != value)
				{
					_Receive_Data_Request_Handler = value;
					RaisePropertyChanged(Receive_Data_Request_Handler_Name);
				}
			}
		}

		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable = false;
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
		public virtual bool Receive_Error_Enable
		{
			get
			{
				return _Receive_Error_Enable;
			}
			set
			{
				if (_Receive_Error_Enable != value)
				{
					_Receive_Error_Enable = value;
					RaisePropertyChanged(Receive_Error_Enable_Name);
				}
			}
		}

		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		private string _Receive_Error_Handler = null;
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Error")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
		public virtual string Receive_Error_Handler
		{
			get
			{
				return _Receive_Error_Handler;
			}
			set
			{
				if (_Receive_Error_Handler != value)
				{
					_Receive_Error_Handler = value;
					RaisePropertyChanged(Receive_Error_Handler_Name);
				}
			}
		}
		#endregion //Rx Properties

		/// <summary>
		/// The base save runs first. Then the ten backing fields are copied directly into a fresh
		/// record, with null handler names stored as null and no notifications raised.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();

			obj.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			obj.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			obj.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
			obj.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
			obj.Transmit_Error_Enable = _Transmit_Error_Enable;
			obj.Transmit_Error_Handler = _Transmit_Error_Handler;

			obj.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
			obj.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
			obj.Receive_Error_Enable = _Receive_Error_Enable;
			obj.Receive_Error_Handler = _Receive_Error_Handler;

			// LoadState must read with this same full-name key, or it finds nothing and keeps the
			// defaults.
			AddStateObject(typeof(SIM3C134_B_GM_USART_A_1_v1_1_2_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast gives null for a missing key or a record of another type. The early
			// return then leaves this class's ten values as they are, while base.LoadState has
			// already run.
			SIM3C134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C134_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3C134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;
			if (obj == null)
				return;

			// Setting values through the properties makes each one that differs from the current
			// value raise PropertyChanged.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			Transmit_Data_Request_Enable = obj.Transmit_Data_Request_Enable;
			Transmit_Data_Request_Handler = obj.Transmit_Data_Request_Handler;
			Transmit_Error_Enable = obj.Transmit_Error_Enable;
			Transmit_Error_Handler = obj.Transmit_Error_Handler;

			Receive_Data_Request_Enable = obj.Receive_Data_Request_Enable;
			Receive_Data_Request_Handler = obj.Receive_Data_Request_Handler;
			Receive_Error_Enable = obj.Receive_Error_Enable;
			Receive_Error_Handler = obj.Receive_Error_Handler;

		}

		public SIM3C134_B_GM_USART_A_1_v1_1_2_Base()
		: base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_USART_1";
			// Five USART1 signals are registered: TX and RTS require push-pull output, and RX, CTS
			// and UCLK require open-drain input.
			AddSignal(new Signal(this, "USART1_TX") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "USART1_RX") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_RTS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            AddSignal(new Signal(this, "USART1_CTS") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
            AddSignal(new Signal(this, "USART1_UCLK") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });


            // One first-level handler covers the whole USART1 interrupt. Each second-level handler
            // below gives its group name, a handler function name, pending-check names,
            // enabled-check names where present, and the enable and disable function names.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
			firstLevel.Name = "USART1";
			firstLevel.Function = "USART1_IRQHandler";

			// secondLevel is reused, so each instance must be passed to AddSecondLevelHandlers
			// before the variable is reassigned, or that group's handler is lost.
			InterruptHandler secondLevel = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
			secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
			secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
			secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);

			secondLevel = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
			secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
			secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);

			// The two error groups list several pending-check names (two for transmit, three for
			// receive) and set no enabled-check name, unlike the other three groups.
			secondLevel = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
			secondLevel.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
			secondLevel.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
			firstLevel.AddSecondLevelHandlers(secondLevel);

			secondLevel = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
			secondLevel.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
			secondLevel.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
			secondLevel.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
			firstLevel.AddSecondLevelHandlers(secondLevel);

			secondLevel = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
			secondLevel.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
			secondLevel.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
			secondLevel.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
			firstLevel.AddSecondLevelHandlers(secondLevel);


			// The first-level handler is registered only after all five second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(firstLevel);
		}
	}
	#endregion //Base

	#region Concrete
	public class SIM3C134_B_GM_USART_A_1_v1_1_2
	: SIM3C134_B_GM_USART_A_1_v1_1_2_Base
	{
		/// <summary>
		/// This static field is created once for the type and shared by every instance through
		/// Info; the constructor assigns it to PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3C134_B_GM_USART_A_1_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C134_B_GM_USART_A_1_v1_1_2()
		: base()
		{
			// This runs after the base constructor has added the five USART1 signals, so
			// ExpandBaseSignals is called only once those signals exist.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	#endregion //Concrete

	/// <summary>
	/// SaveState writes this record and LoadState reads it. Its member names and types must stay in
	/// step with the ten base-class properties for the saved state to map back.
	/// </summary>
	[DataContract]
	public class SIM3C134_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name is the short base-type name while the state key uses the full name. Both setters
		/// discard their input, so Version always reads 1 even after deserialization.
		/// </summary>
		[DataMember]
		public string Name { get { return nameof(SIM3C134_B_GM_USART_A_1_v1_1_2_Base); } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		[DataMember]
		public bool Transmit_Complete_Enable { get; set; }
		[DataMember]
		public string Transmit_Complete_Handler { get; set; }
		[DataMember]
		public bool Transmit_Data_Request_Enable { get; set; }
		[DataMember]
		public string Transmit_Data_Request_Handler { get; set; }
		[DataMember]
		public bool Transmit_Error_Enable { get; set; }
		[DataMember]
		public string Transmit_Error_Handler { get; set; }

		[DataMember]
		public bool Receive_Data_Request_Enable { get; set; }
		[DataMember]
		public string Receive_Data_Request_Handler { get; set; }
		[DataMember]
		public bool Receive_Error_Enable { get; set; }
		[DataMember]
		public string Receive_Error_Handler { get; set; }
	}
}
