/*
 * Models the I2C1 peripheral for a device configuration model, with ten interrupt sources that
 * each have an Enable flag and a Handler name. Each setting is an editable property that raises a
 * change notification when its value actually changes. SaveState copies the settings into a
 * data-contract record and stores it under the base type's full name. LoadState reads that record
 * back through the same key. The base constructor describes the hardware: two open-drain pins, one
 * first-level interrupt vector and ten second-level handlers. The concrete class at the end adds
 * the static peripheral info and finishes setup.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	using System;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_2.Common.Peripherals;
	
	/// <summary>
	/// A plain data-contract record of the ten interrupt settings, with one bool and one string per
	/// source. It holds no logic, and its member names match the peripheral model's property names
	/// one for one.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
	
		/// <summary> Handled by DataContract </summary>
		[DataMember]
		public string Name
		{
			// The getter always returns this fixed text, and the empty setter throws away whatever
			// a deserializer assigns, so a stored Name can never change what this object reports.
			get { return "SIM3C157_B_GQ_I2C_A_0_v1_1_2_Base"; }
			set { }
		}
		/// <summary> Handled by DataContract </summary>
		[DataMember]
		public int Version
		{
			// Like Name, Version always reports 1 because the setter ignores incoming values.
			get { return 1; }
			set { }
		}
	
		/// <summary>
		/// Each Enable/Handler pair from here down holds one interrupt source's state: whether it
		/// is on, and the name given for its handler.
		/// </summary>
		[DataMember]
		public bool Transmit_Complete_Enable {get; set;}
		
		[DataMember]
		public string Transmit_Complete_Handler {get; set;}
		
		[DataMember]
		public bool Receive_Complete_Enable {get; set;}
		
		[DataMember]
		public string Receive_Complete_Handler {get; set;}
		
		[DataMember]
		public bool Acknowledge_Enable {get; set;}
		
		[DataMember]
		public string Acknowledge_Handler {get; set;}
		
		[DataMember]
		public bool Stop_Enable {get; set;}
		
		[DataMember]
		public string Stop_Handler {get; set;}
		
		[DataMember]
		public bool Start_Enable {get; set;}
		
		[DataMember]
		public string Start_Handler {get; set;}
		
		[DataMember]
		public bool Arbitration_Lost_Enable {get; set;}
		
		[DataMember]
		public string Arbitration_Lost_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_0_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_0_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_1_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_1_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_2_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_2_overflow_Handler {get; set;}
		
		[DataMember]
		public bool Timer_byte_3_overflow_Enable {get; set;}
		
		[DataMember]
		public string Timer_byte_3_overflow_Handler {get; set;}
		
		
	}
	
	/// <summary>
	/// Abstract base that owns the interrupt settings and builds the peripheral's signals and
	/// interrupt tree in its constructor. It extends I2C_A_v1_1_2, and its save and load overrides
	/// chain to that base before handling the fields declared here.
	/// </summary>
	public abstract class SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
	{
		/// <summary>
		/// Each constant is the exact text passed to RaisePropertyChanged by the setter of the
		/// property with the same identifier. Renaming a property without updating its constant
		/// would make it announce a name that no longer matches.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		public const string Stop_Enable_Name = "Stop_Enable";
		public const string Stop_Handler_Name = "Stop_Handler";
		public const string Start_Enable_Name = "Start_Enable";
		public const string Start_Handler_Name = "Start_Handler";
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
	
		/// <summary>
		/// Backing fields start at the language defaults, false and null. A freshly built instance
		/// therefore has every interrupt disabled and no handler names until a setter or LoadState
		/// assigns them.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		private string _Transmit_Complete_Handler;
		private bool _Receive_Complete_Enable;
		private string _Receive_Complete_Handler;
		private bool _Acknowledge_Enable;
		private string _Acknowledge_Handler;
		private bool _Stop_Enable;
		private string _Stop_Handler;
		private bool _Start_Enable;
		private string _Start_Handler;
		private bool _Arbitration_Lost_Enable;
		private string _Arbitration_Lost_Handler;
		private bool _Timer_byte_0_overflow_Enable;
		private string _Timer_byte_0_overflow_Handler;
		private bool _Timer_byte_1_overflow_Enable;
		private string _Timer_byte_1_overflow_Handler;
		private bool _Timer_byte_2_overflow_Enable;
		private string _Timer_byte_2_overflow_Handler;
		private bool _Timer_byte_3_overflow_Enable;
		private string _Timer_byte_3_overflow_Handler;
	
		/// <summary>
		/// Every Enable/Handler pair shares one Category string and the SortOrder value 1000. The
		/// text after "Interrupts|" is also the second argument of the interrupt attribute and the
		/// first argument of the matching InterruptHandler built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get { return _Transmit_Complete_Enable; }
			set
			{
				// The guard makes the setter store and notify only on a real change. Assigning
				// true twice raises one notification, not two.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The handler-function attribute names the same "I2C1" and "Transmit Complete" strings as
		/// the Enable property above, pairing the two settings for one source.
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			get { return _Transmit_Complete_Handler; }
			set
			{
				// String inequality here compares contents, so assigning an equal string is
				// silent. Null and an empty string count as different values, so switching between
				// them does raise a notification.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// Same store-and-notify pattern as the Transmit Complete pair, applied to the Receive
		/// Complete source.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
		public virtual bool Receive_Complete_Enable
		{
			get { return _Receive_Complete_Enable; }
			set
			{
				if (_Receive_Complete_Enable != value)
				{
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set
			{
				if (_Receive_Complete_Handler != value)
				{
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Acknowledge pair follows the same pattern, and its category text matches the
		/// "Acknowledge" handler built in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
		public virtual bool Acknowledge_Enable
		{
			get { return _Acknowledge_Enable; }
			set
			{
				if (_Acknowledge_Enable != value)
				{
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set
			{
				if (_Acknowledge_Handler != value)
				{
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Stop and Start pairs below are separate sources, each with its own enable flag and
		/// handler name.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
		public virtual bool Stop_Enable
		{
			get { return _Stop_Enable; }
			set
			{
				if (_Stop_Enable != value)
				{
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set
			{
				if (_Stop_Handler != value)
				{
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[Category("Interrupts|Start")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Start")]
		public virtual bool Start_Enable
		{
			get { return _Start_Enable; }
			set
			{
				if (_Start_Enable != value)
				{
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Start")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Start")]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set
			{
				if (_Start_Handler != value)
				{
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The Arbitration Lost pair matches the handler whose check functions use the "arblost"
		/// spelling in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable
		{
			get { return _Arbitration_Lost_Enable; }
			set
			{
				if (_Arbitration_Lost_Enable != value)
				{
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set
			{
				if (_Arbitration_Lost_Handler != value)
				{
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The four Timer byte overflow pairs, numbered 0 to 3, are independent sources. Enabling
		/// one does not affect the other three.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			get { return _Timer_byte_0_overflow_Enable; }
			set
			{
				if (_Timer_byte_0_overflow_Enable != value)
				{
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set
			{
				if (_Timer_byte_0_overflow_Handler != value)
				{
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set
			{
				if (_Timer_byte_1_overflow_Enable != value)
				{
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set
			{
				if (_Timer_byte_1_overflow_Handler != value)
				{
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set
			{
				if (_Timer_byte_2_overflow_Enable != value)
				{
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set
			{
				if (_Timer_byte_2_overflow_Handler != value)
				{
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The last of the ten pairs, matching handler_timer3 in the constructor.
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			set
			{
				if (_Timer_byte_3_overflow_Enable != value)
				{
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set
			{
				if (_Timer_byte_3_overflow_Handler != value)
				{
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}
	
		/// <summary>
		/// The base state is saved first, and then this class's settings are added as one record.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// The initializer reads the backing fields rather than the properties, so saving never
			// raises change notifications.
			SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1{
				Transmit_Complete_Enable = this._Transmit_Complete_Enable,
				Transmit_Complete_Handler = this._Transmit_Complete_Handler,
				Receive_Complete_Enable = this._Receive_Complete_Enable,
				Receive_Complete_Handler = this._Receive_Complete_Handler,
				Acknowledge_Enable = this._Acknowledge_Enable,
				Acknowledge_Handler = this._Acknowledge_Handler,
				Stop_Enable = this._Stop_Enable,
				Stop_Handler = this._Stop_Handler,
				Start_Enable = this._Start_Enable,
				Start_Handler = this._Start_Handler,
				Arbitration_Lost_Enable = this._Arbitration_Lost_Enable,
				Arbitration_Lost_Handler = this._Arbitration_Lost_Handler,
				Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable,
				Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler,
				Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable,
				Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler,
				Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable,
				Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler,
				Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable,
				Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler,
			};
			// The key is the base type's full name, not the runtime type's, so every subclass
			// saves under the one key that LoadState looks up.
			this.AddStateObject(typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base).FullName, obj);
		}
		
		/// <summary>
		/// The base state is restored first, and then this class's settings are read from the
		/// record stored by SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast gives null when nothing is stored under the key or when the stored
			// object is of a different type.
			SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base).FullName) as SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1;
			// On a null result the method returns early, leaving all twenty current values exactly
			// as they were.
			if ( obj == null ) { return; }
			// Values are assigned through the properties rather than the fields. Each one that
			// differs from the current value raises its change notification, and unchanged ones
			// stay silent.
			this.Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			this.Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			this.Receive_Complete_Enable = obj.Receive_Complete_Enable;
			this.Receive_Complete_Handler = obj.Receive_Complete_Handler;
			this.Acknowledge_Enable = obj.Acknowledge_Enable;
			this.Acknowledge_Handler = obj.Acknowledge_Handler;
			this.Stop_Enable = obj.Stop_Enable;
			this.Stop_Handler = obj.Stop_Handler;
			this.Start_Enable = obj.Start_Enable;
			this.Start_Handler = obj.Start_Handler;
			this.Arbitration_Lost_Enable = obj.Arbitration_Lost_Enable;
			this.Arbitration_Lost_Handler = obj.Arbitration_Lost_Handler;
			this.Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
			this.Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
			this.Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
			this.Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
			this.Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
			this.Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
			this.Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
			this.Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
		}
	
		/// <summary>
		/// Builds the fixed hardware description that instances of this peripheral share: revision,
		/// base pointer name, pins and the two-level interrupt tree.
		/// </summary>
		public SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base()
			:base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";		
			// The base pointer is kept as a name string, not as a numeric address.
			this.BasePtrAddress = "SI32_I2C_1";
			// Both pins require open-drain digital mode, which the I2C bus uses for its data and
			// clock lines.
			AddSignal(new Signal(this,"I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this,"I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			
			// One first-level handler stands for the whole I2C1 vector, bound to the function name
			// I2C1_IRQHandler. The ten sources hang beneath it as second-level handlers.
			var h = new FirstLevelInterruptHandler(this);
			((AppBuilderObject)h).Name = "I2C1";
			h.Function = "I2C1_IRQHandler";
					
			// Each InterruptHandler receives its display name, its handler function name, the
			// names of the pending-check and enabled-check functions, and the enable and disable
			// function names. The display name matches the attribute strings on the properties
			// above.
			var handler_tx_complete = new InterruptHandler("Transmit Complete","I2C1_tx_complete_handler");
			handler_tx_complete.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			handler_tx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			handler_tx_complete.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			handler_tx_complete.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			
			var handler_rx_complete = new InterruptHandler("Receive Complete","I2C1_rx_complete_handler");
			handler_rx_complete.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			handler_rx_complete.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			handler_rx_complete.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			handler_rx_complete.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			
			// The Acknowledge handler's function name ends in "_ack_intr_handler", unlike the
			// "_handler" suffix the other nine use.
			var handler_ack = new InterruptHandler("Acknowledge","I2C1_ack_intr_handler");
			handler_ack.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			handler_ack.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			handler_ack.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			handler_ack.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			
			var handler_stop = new InterruptHandler("Stop","I2C1_stop_handler");
			handler_stop.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			handler_stop.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			handler_stop.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			handler_stop.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			
			var handler_start = new InterruptHandler("Start","I2C1_start_handler");
			handler_start.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			handler_start.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			handler_start.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			handler_start.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			
			var handler_arb_lost = new InterruptHandler("Arbitration Lost","I2C1_arb_lost_handler");
			handler_arb_lost.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			handler_arb_lost.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			handler_arb_lost.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			handler_arb_lost.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			
			// The four timer handlers below differ only in the byte index, 0 to 3, in every
			// function name.
			var handler_timer0 = new InterruptHandler("Timer byte 0 overflow","I2C1_timer0_handler");
			handler_timer0.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			handler_timer0.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			handler_timer0.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			handler_timer0.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			
			var handler_timer1 = new InterruptHandler("Timer byte 1 overflow","I2C1_timer1_handler");
			handler_timer1.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			handler_timer1.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			handler_timer1.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			handler_timer1.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			
			var handler_timer2 = new InterruptHandler("Timer byte 2 overflow","I2C1_timer2_handler");
			handler_timer2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			handler_timer2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			handler_timer2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			handler_timer2.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			
			var handler_timer3 = new InterruptHandler("Timer byte 3 overflow","I2C1_timer3_handler");
			handler_timer3.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			handler_timer3.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			handler_timer3.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			handler_timer3.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			
			// All ten second-level handlers are attached in a single call, listed in the same
			// order as the property pairs above.
			h.AddSecondLevelHandlers( new InterruptHandler[] {
				handler_tx_complete,
				handler_rx_complete,
				handler_ack,
				handler_stop,
				handler_start,
				handler_arb_lost,
				handler_timer0,
				handler_timer1,
				handler_timer2,
				handler_timer3
			});
			
			// The first-level handler is registered only after its ten second-level handlers have
			// been attached.
			AddFirstLevelInterruptHandler(h);
		}
	}
	
	/// <summary>
	/// Concrete I2C1 model that adds peripheral identity on top of the base's settings and hardware
	/// description.
	/// </summary>
	public class SIM3C157_B_GQ_I2C_A_1_v1_1_2 : SIM3C157_B_GQ_I2C_A_1_v1_1_2_Base
	{
		/// <summary>
		/// Created once for the type and shared by every instance. It records the name "I2C1", the
		/// kind "I2C", the group "Communications" and this class's type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications",	typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_2));
	
		/// <summary>
		/// Exposes the shared info without allowing it to be replaced.
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Adds no checks of its own, so validation is whatever the base performs.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3C157_B_GQ_I2C_A_1_v1_1_2()
			: base()
		{
			// Assigned before ExpandBaseSignals runs. By that point the base constructor has
			// already added the two I2C1 signals.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	
}
#pragma warning restore 1591
