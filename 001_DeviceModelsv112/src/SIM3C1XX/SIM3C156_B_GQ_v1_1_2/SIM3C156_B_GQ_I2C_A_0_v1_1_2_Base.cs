/*
 * Models the I2C peripheral of the SIM3C156_B_GQ device. Ten interrupt sources each get a bool
 * enable and a string handler name, exposed as change-notifying properties whose attributes group
 * them by source. The constructor registers SDA and SCL as open-drain signals and builds one
 * first-level handler, I2C0_IRQHandler, with ten second-level handlers, each naming its
 * pending-check, enabled-check, enable and disable functions. SaveState copies the twenty backing
 * fields into a V1 serializable object stored under the base type's full name. LoadState reads
 * that object back through the public setters, so each restored value that differs from the
 * current one raises a change notification.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 {
	public abstract class SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base : global::DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2 {
	
		#region Persistable Properties
		/// <summary>
		/// Each name constant is the exact string that its property's setter passes to
		/// RaisePropertyChanged, so listeners that match on names see these values; renaming a
		/// property leaves the notification text unchanged unless the constant is edited too.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// Backing fields start at the C# defaults, false for each enable and null for each handler
		/// name, and keep those values when LoadState finds no saved record.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// Handler names are plain strings with no check on their content: null, empty and any
		/// other text are all accepted and stored.
		/// </summary>
		private string _Transmit_Complete_Handler;

		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		private bool _Receive_Complete_Enable;
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		private string _Receive_Complete_Handler;

		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		private bool _Acknowledge_Enable;
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		private string _Acknowledge_Handler;

		public const string Stop_Enable_Name = "Stop_Enable";
		private bool _Stop_Enable;
		public const string Stop_Handler_Name = "Stop_Handler";
		private string _Stop_Handler;

		public const string Start_Enable_Name = "Start_Enable";
		private bool _Start_Enable;
		public const string Start_Handler_Name = "Start_Handler";
		private string _Start_Handler;

		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		private bool _Arbitration_Lost_Enable;
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		private string _Arbitration_Lost_Handler;

		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		private bool _Timer_byte_0_overflow_Enable;
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		private string _Timer_byte_0_overflow_Handler;

		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		private bool _Timer_byte_1_overflow_Enable;
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		private string _Timer_byte_1_overflow_Handler;

		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		private bool _Timer_byte_2_overflow_Enable;
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		private string _Timer_byte_2_overflow_Handler;

		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		private bool _Timer_byte_3_overflow_Enable;
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		private string _Timer_byte_3_overflow_Handler;

		/// <summary>
		/// Transmit_Complete Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable {
			// The getter returns the field as it is; because the property is virtual, the
			// assignments in LoadState also go through any override in a subclass.
			get { return _Transmit_Complete_Enable; }
			set {
				// Assigning the value already held does nothing, so setting true twice in a row
				// raises one notification, not two.
				if (_Transmit_Complete_Enable != value) {
					_Transmit_Complete_Enable = value;
					// The field is stored before the notification, so a listener that reads the
					// property back sees the new value.
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Transmit_Complete Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler {
			get { return _Transmit_Complete_Handler; }
			set {
				// String != in C# compares contents, so assigning an equal string raises nothing,
				// while going from null to an empty string counts as a change and raises one
				// notification.
				if (_Transmit_Complete_Handler != value) {
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Receive_Complete Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Receive Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		public virtual bool Receive_Complete_Enable {
			get { return _Receive_Complete_Enable; }
			set {
				// Every Enable and Handler pair below repeats this guard, store and notify
				// pattern; only the field and the name constant differ.
				if (_Receive_Complete_Enable != value) {
					_Receive_Complete_Enable = value;
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Receive_Complete Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Receive Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler {
			get { return _Receive_Complete_Handler; }
			set {
				if (_Receive_Complete_Handler != value) {
					_Receive_Complete_Handler = value;
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Acknowledge Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Acknowledge")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		public virtual bool Acknowledge_Enable {
			get { return _Acknowledge_Enable; }
			set {
				// The attributes on this pair carry "Acknowledge", the same text the constructor
				// gives the matching InterruptHandler; the attribute text of every property pair
				// equals one of the ten handler names given there.
				if (_Acknowledge_Enable != value) {
					_Acknowledge_Enable = value;
					RaisePropertyChanged(Acknowledge_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Acknowledge Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Acknowledge")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		public virtual string Acknowledge_Handler {
			get { return _Acknowledge_Handler; }
			set {
				if (_Acknowledge_Handler != value) {
					_Acknowledge_Handler = value;
					RaisePropertyChanged(Acknowledge_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Stop Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Stop")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		public virtual bool Stop_Enable {
			get { return _Stop_Enable; }
			set {
				if (_Stop_Enable != value) {
					_Stop_Enable = value;
					RaisePropertyChanged(Stop_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Stop Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Stop")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		public virtual string Stop_Handler {
			get { return _Stop_Handler; }
			set {
				if (_Stop_Handler != value) {
					_Stop_Handler = value;
					RaisePropertyChanged(Stop_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Start Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Start")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		public virtual bool Start_Enable {
			get { return _Start_Enable; }
			set {
				if (_Start_Enable != value) {
					_Start_Enable = value;
					RaisePropertyChanged(Start_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Start Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Start")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		public virtual string Start_Handler {
			get { return _Start_Handler; }
			set {
				if (_Start_Handler != value) {
					_Start_Handler = value;
					RaisePropertyChanged(Start_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Arbitration_Lost Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Arbitration Lost")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable {
			get { return _Arbitration_Lost_Enable; }
			set {
				// The display text here is "Arbitration Lost", while the constructor's check,
				// enable and disable functions for this source use the shorter arblost spelling.
				if (_Arbitration_Lost_Enable != value) {
					_Arbitration_Lost_Enable = value;
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Arbitration_Lost Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Arbitration Lost")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler {
			get { return _Arbitration_Lost_Handler; }
			set {
				if (_Arbitration_Lost_Handler != value) {
					_Arbitration_Lost_Handler = value;
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_0_overflow Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable {
			get { return _Timer_byte_0_overflow_Enable; }
			set {
				// The four timer-byte pairs differ only by the digits 0 to 3, which reappear as
				// timer0 to timer3 in the matching InterruptHandler function names.
				if (_Timer_byte_0_overflow_Enable != value) {
					_Timer_byte_0_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_0_overflow Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 0 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler {
			get { return _Timer_byte_0_overflow_Handler; }
			set {
				if (_Timer_byte_0_overflow_Handler != value) {
					_Timer_byte_0_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_1_overflow Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable {
			get { return _Timer_byte_1_overflow_Enable; }
			set {
				if (_Timer_byte_1_overflow_Enable != value) {
					_Timer_byte_1_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_1_overflow Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 1 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler {
			get { return _Timer_byte_1_overflow_Handler; }
			set {
				if (_Timer_byte_1_overflow_Handler != value) {
					_Timer_byte_1_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_2_overflow Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable {
			get { return _Timer_byte_2_overflow_Enable; }
			set {
				if (_Timer_byte_2_overflow_Enable != value) {
					_Timer_byte_2_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_2_overflow Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 2 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler {
			get { return _Timer_byte_2_overflow_Handler; }
			set {
				if (_Timer_byte_2_overflow_Handler != value) {
					_Timer_byte_2_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_3_overflow Interrupt Enable
		/// </summary>
		[DisplayName("Enable")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable {
			get { return _Timer_byte_3_overflow_Enable; }
			set {
				if (_Timer_byte_3_overflow_Enable != value) {
					_Timer_byte_3_overflow_Enable = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Timer_byte_3_overflow Interrupt Handler
		/// </summary>
		[DisplayName("Handler")]
		[Category("Interrupts|Timer byte 3 overflow")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler {
			get { return _Timer_byte_3_overflow_Handler; }
			set {
				// This is the last of the twenty persisted properties; SaveState and LoadState
				// each list all twenty, so adding a source here means editing both lists and the
				// constructor.
				if (_Timer_byte_3_overflow_Handler != value) {
					_Timer_byte_3_overflow_Handler = value;
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				}
			}
		}

		#endregion
		
		#region Constructor
		public SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base()
			: base() {
			// These assignments run after the base class constructor has finished, so they replace
			// whatever values it may have set.
			InitializationPriority = 0;
			Revision = "A";
			// The base pointer name follows the same pattern as the flash controller's: the SI32_
			// prefix, the peripheral name and _0.
			BasePtrAddress = "SI32_I2C_0";
			// Both I2C pins are registered as open-drain I/O signals under the names the pin
			// configuration looks up.
			AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			
			// One variable of each type is reused. The single first-level handler collects all ten
			// sources, and the InterruptHandler variable is overwritten for each source, so every
			// block must call AddSecondLevelHandlers before the next one is created, or that
			// source is never added.
			FirstLevelInterruptHandler fr;
			InterruptHandler si;
		
			// The first-level handler is created with this peripheral as its constructor argument.
			// It is named I2C0, the same text as the first argument of every interrupt attribute
			// above and of the PeripheralInfo below.
			fr = new FirstLevelInterruptHandler(this);
			fr.Name = "I2C0";
			fr.Function = "I2C0_IRQHandler";
			
			// Each InterruptHandler takes two names: a display name that matches the Category and
			// attribute text of one property pair, and a function name, here
			// I2C0_tx_complete_handler.
			si = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler");
			// Four more names complete each source: a pending check and an enabled check added by
			// method, plus the disable and enable function names set as properties.
			si.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// Sources are added in the same order as the properties are declared, with Transmit
			// Complete first and Timer byte 3 overflow last.
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Stop", "I2C0_stop_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Start", "I2C0_start_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			si = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler");
			si.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			si.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			si.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			si.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			fr.AddSecondLevelHandlers(si);
			
			// Registration happens once, after all ten second-level handlers are attached, so the
			// first-level handler already lists every source when the peripheral receives it.
			AddFirstLevelInterruptHandler(fr);
			
		}
		#endregion
		
		#region SaveState() Method
		protected override void SaveState() {
			// base.SaveState runs first, so the records from the inherited layers are added before
			// this one.
			base.SaveState();
			SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1();
			
			// Values are copied from the backing fields, not from the virtual properties, so a
			// subclass override of a getter does not change what is saved.
			serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
			
			serializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
			serializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
			
			serializableObject.Acknowledge_Enable = _Acknowledge_Enable;
			serializableObject.Acknowledge_Handler = _Acknowledge_Handler;
			
			serializableObject.Stop_Enable = _Stop_Enable;
			serializableObject.Stop_Handler = _Stop_Handler;
			
			serializableObject.Start_Enable = _Start_Enable;
			serializableObject.Start_Handler = _Start_Handler;
			
			serializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			serializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
			
			serializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			serializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
			
			serializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			serializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
			
			serializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			serializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
			
			serializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			serializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
			
			// The record is keyed by the abstract base's full type name, so an instance of the
			// concrete subclass saves and loads under the same key; LoadState uses this exact
			// expression.
			base.AddStateObject(typeof(SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base).FullName, serializableObject);
		}
		#endregion
		
		#region LoadState() Method
		protected override void LoadState() {
			// base.LoadState runs before this record is read, in the same order that SaveState
			// uses.
			base.LoadState();
			// The as cast yields null when no record exists under the key or the record is of
			// another type, and the method then returns with every property unchanged.
			SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base_SerializableObjectV1;
			if (obj == null) {
				return;
			}
			// Restoring goes through the public setters, so each value that differs from the
			// current one raises a notification. Loading a saved true onto a fresh instance's
			// false raises one notification for Transmit_Complete_Enable, while a saved false
			// raises none. Each Enable is set before its Handler.
			Transmit_Complete_Enable = obj.Transmit_Complete_Enable;
			Transmit_Complete_Handler = obj.Transmit_Complete_Handler;
			
			Receive_Complete_Enable = obj.Receive_Complete_Enable;
			Receive_Complete_Handler = obj.Receive_Complete_Handler;
			
			Acknowledge_Enable = obj.Acknowledge_Enable;
			Acknowledge_Handler = obj.Acknowledge_Handler;
			
			Stop_Enable = obj.Stop_Enable;
			Stop_Handler = obj.Stop_Handler;
			
			Start_Enable = obj.Start_Enable;
			Start_Handler = obj.Start_Handler;
			
			Arbitration_Lost_Enable = obj.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = obj.Arbitration_Lost_Handler;
			
			Timer_byte_0_overflow_Enable = obj.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = obj.Timer_byte_0_overflow_Handler;
			
			Timer_byte_1_overflow_Enable = obj.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = obj.Timer_byte_1_overflow_Handler;
			
			Timer_byte_2_overflow_Enable = obj.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = obj.Timer_byte_2_overflow_Handler;
			
			Timer_byte_3_overflow_Enable = obj.Timer_byte_3_overflow_Enable;
			// This is the last restored value; the twenty assignments mirror the SaveState list
			// pair for pair.
			Timer_byte_3_overflow_Handler = obj.Timer_byte_3_overflow_Handler;
			
		}
		#endregion
		
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
	public class SIM3C156_B_GQ_I2C_A_0_v1_1_2 : SIM3C156_B_GQ_I2C_A_0_v1_1_2_Base {
	
		#region Peripheral Type Information
		/// <summary>
		/// The PeripheralInfo is created once for the type and shared by every instance. It holds
		/// the strings I2C0, I2C and Communications plus this class's Type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C156_B_GQ_I2C_A_0_v1_1_2));
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#endregion
		
		#region Validate() Method
		/// <summary>
		/// Validation adds no I2C-specific checks here and defers entirely to the inherited rules.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		#endregion
		
		#region Constructor
		public SIM3C156_B_GQ_I2C_A_0_v1_1_2()
			: base() {
			// PeripheralTypeInfo is set and the base signals are expanded only after the base
			// constructor has run, so the SDA and SCL signals added there already exist when
			// ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	}
}
