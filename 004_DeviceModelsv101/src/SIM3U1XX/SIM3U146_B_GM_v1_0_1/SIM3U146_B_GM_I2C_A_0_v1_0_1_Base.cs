/*
 * Models the I2C0 peripheral for the configurator: ten interrupt sources, each with an enable flag
 * and a handler function name, plus the pins and interrupt handler tree the peripheral owns. Each
 * property setter updates its backing field and raises a change notification, named by a matching
 * constant, only when the value actually changes. SaveState copies all twenty backing fields into
 * a SIM3U146_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1 stored under this class's full type
 * name. LoadState reads that same key back through the public setters. The constructor sets the
 * revision and base pointer name, adds the SDA and SCL signals, and builds one first-level
 * interrupt handler with ten second-level handlers, one per property group.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
	/// <summary>
	/// Abstract, so it is only created through a subclass such as the one that sets
	/// PeripheralTypeInfo; every group property is virtual and may be overridden there.
	/// </summary>
	public abstract class SIM3U146_B_GM_I2C_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.I2C_A_v1_0_1 {

	#region Resource Specific Properties

		#region Transmit Complete Group
			/// <summary>
			/// Each *_Name constant equals its property's identifier and is what the setter passes
			/// to RaisePropertyChanged, so renaming a property without its constant would send
			/// notifications under the old name.
			/// </summary>
			public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
			public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";

			 /// <summary>
			 /// Backing fields start as false and null; SaveState reads them directly, while
			 /// LoadState writes through the properties.
			 /// </summary>
			 private bool _Transmit_Complete_Enable;
			 private string _Transmit_Complete_Handler;

			/// <summary>
			/// The attribute arguments "I2C0" and "Transmit Complete" repeat, as text, the
			/// first-level handler name and the second-level handler name built in the constructor;
			/// keep the two sets of strings identical when editing either.
			/// </summary>
			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
			[Category("Interrupts|Transmit Complete")]
			[SortOrder(1000)]
			public virtual bool Transmit_Complete_Enable {
				get { return _Transmit_Complete_Enable; }
				set {
					// The inequality check suppresses repeat notifications: assigning true twice
					// in a row raises the change only once.
					if (_Transmit_Complete_Enable != value) {
						_Transmit_Complete_Enable = value;
						RaisePropertyChanged(Transmit_Complete_Enable_Name);
					}
				}
			}
			/// <summary>
			/// Enable and Handler share SortOrder 1000 and the same category, so the sort key alone
			/// does not put one before the other.
			/// </summary>
			[DisplayName("Handler")]
			[Category("Interrupts|Transmit Complete")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
			public virtual string Transmit_Complete_Handler {
				get { return _Transmit_Complete_Handler; }
				set {
					// String != compares contents, so assigning an equal but distinct string, or
					// null over null, raises nothing, while changing null to an empty string does
					// raise a notification.
					if (_Transmit_Complete_Handler != value) {
						_Transmit_Complete_Handler = value;
						RaisePropertyChanged(Transmit_Complete_Handler_Name);
					}
				}
			}
		#endregion

		#region Receive Complete Group
			/// <summary>
			/// Same pattern as the Transmit Complete group, tied by its attribute text to the
			/// "Receive Complete" handler that uses the rx functions.
			/// </summary>
			public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
			public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";

			 private bool _Receive_Complete_Enable;
			 private string _Receive_Complete_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
			[Category("Interrupts|Receive Complete")]
			[SortOrder(1000)]
			public virtual bool Receive_Complete_Enable {
				get { return _Receive_Complete_Enable; }
				set {
					if (_Receive_Complete_Enable != value) {
						_Receive_Complete_Enable = value;
						RaisePropertyChanged(Receive_Complete_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Receive Complete")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
			public virtual string Receive_Complete_Handler {
				get { return _Receive_Complete_Handler; }
				set {
					if (_Receive_Complete_Handler != value) {
						_Receive_Complete_Handler = value;
						RaisePropertyChanged(Receive_Complete_Handler_Name);
					}
				}
			}
		#endregion

		#region Acknowledge Group
			/// <summary>
			/// The Acknowledge group pairs with the handler whose check and enable functions use
			/// the ack token.
			/// </summary>
			public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
			public const string Acknowledge_Handler_Name = "Acknowledge_Handler";

			 private bool _Acknowledge_Enable;
			 private string _Acknowledge_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
			[Category("Interrupts|Acknowledge")]
			[SortOrder(1000)]
			public virtual bool Acknowledge_Enable {
				get { return _Acknowledge_Enable; }
				set {
					if (_Acknowledge_Enable != value) {
						_Acknowledge_Enable = value;
						RaisePropertyChanged(Acknowledge_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Acknowledge")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
			public virtual string Acknowledge_Handler {
				get { return _Acknowledge_Handler; }
				set {
					if (_Acknowledge_Handler != value) {
						_Acknowledge_Handler = value;
						RaisePropertyChanged(Acknowledge_Handler_Name);
					}
				}
			}
		#endregion

		#region Stop Group
			/// <summary>
			/// The Stop and Start groups follow the same pattern and map to the stop and start
			/// handlers in the constructor.
			/// </summary>
			public const string Stop_Enable_Name = "Stop_Enable";
			public const string Stop_Handler_Name = "Stop_Handler";

			 private bool _Stop_Enable;
			 private string _Stop_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
			[Category("Interrupts|Stop")]
			[SortOrder(1000)]
			public virtual bool Stop_Enable {
				get { return _Stop_Enable; }
				set {
					if (_Stop_Enable != value) {
						_Stop_Enable = value;
						RaisePropertyChanged(Stop_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Stop")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
			public virtual string Stop_Handler {
				get { return _Stop_Handler; }
				set {
					if (_Stop_Handler != value) {
						_Stop_Handler = value;
						RaisePropertyChanged(Stop_Handler_Name);
					}
				}
			}
		#endregion

		#region Start Group
			public const string Start_Enable_Name = "Start_Enable";
			public const string Start_Handler_Name = "Start_Handler";

			 private bool _Start_Enable;
			 private string _Start_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Start")]
			[Category("Interrupts|Start")]
			[SortOrder(1000)]
			public virtual bool Start_Enable {
				get { return _Start_Enable; }
				set {
					if (_Start_Enable != value) {
						_Start_Enable = value;
						RaisePropertyChanged(Start_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Start")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Start")]
			public virtual string Start_Handler {
				get { return _Start_Handler; }
				set {
					if (_Start_Handler != value) {
						_Start_Handler = value;
						RaisePropertyChanged(Start_Handler_Name);
					}
				}
			}
		#endregion

		#region Arbitration Lost Group
			/// <summary>
			/// Arbitration Lost pairs with the handler whose functions use the arblost token.
			/// </summary>
			public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
			public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";

			 private bool _Arbitration_Lost_Enable;
			 private string _Arbitration_Lost_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
			[Category("Interrupts|Arbitration Lost")]
			[SortOrder(1000)]
			public virtual bool Arbitration_Lost_Enable {
				get { return _Arbitration_Lost_Enable; }
				set {
					if (_Arbitration_Lost_Enable != value) {
						_Arbitration_Lost_Enable = value;
						RaisePropertyChanged(Arbitration_Lost_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Arbitration Lost")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
			public virtual string Arbitration_Lost_Handler {
				get { return _Arbitration_Lost_Handler; }
				set {
					if (_Arbitration_Lost_Handler != value) {
						_Arbitration_Lost_Handler = value;
						RaisePropertyChanged(Arbitration_Lost_Handler_Name);
					}
				}
			}
		#endregion

		#region Timer byte 0 overflow Group
			/// <summary>
			/// The four timer-byte groups, 0 through 3, repeat the pattern and map in order to the
			/// timer0 to timer3 second-level handlers.
			/// </summary>
			public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
			public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";

			 private bool _Timer_byte_0_overflow_Enable;
			 private string _Timer_byte_0_overflow_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
			[Category("Interrupts|Timer byte 0 overflow")]
			[SortOrder(1000)]
			public virtual bool Timer_byte_0_overflow_Enable {
				get { return _Timer_byte_0_overflow_Enable; }
				set {
					if (_Timer_byte_0_overflow_Enable != value) {
						_Timer_byte_0_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 0 overflow")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
			public virtual string Timer_byte_0_overflow_Handler {
				get { return _Timer_byte_0_overflow_Handler; }
				set {
					if (_Timer_byte_0_overflow_Handler != value) {
						_Timer_byte_0_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
					}
				}
			}
		#endregion

		#region Timer byte 1 overflow Group
			/// <summary>
			/// Timer byte 1 group; its attribute text must match "Timer byte 1 overflow" in the
			/// constructor.
			/// </summary>
			public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
			public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";

			 private bool _Timer_byte_1_overflow_Enable;
			 private string _Timer_byte_1_overflow_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
			[Category("Interrupts|Timer byte 1 overflow")]
			[SortOrder(1000)]
			public virtual bool Timer_byte_1_overflow_Enable {
				get { return _Timer_byte_1_overflow_Enable; }
				set {
					if (_Timer_byte_1_overflow_Enable != value) {
						_Timer_byte_1_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 1 overflow")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
			public virtual string Timer_byte_1_overflow_Handler {
				get { return _Timer_byte_1_overflow_Handler; }
				set {
					if (_Timer_byte_1_overflow_Handler != value) {
						_Timer_byte_1_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
					}
				}
			}
		#endregion

		#region Timer byte 2 overflow Group
			/// <summary>
			/// Timer byte 2 group; its attribute text must match "Timer byte 2 overflow" in the
			/// constructor.
			/// </summary>
			public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
			public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";

			 private bool _Timer_byte_2_overflow_Enable;
			 private string _Timer_byte_2_overflow_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
			[Category("Interrupts|Timer byte 2 overflow")]
			[SortOrder(1000)]
			public virtual bool Timer_byte_2_overflow_Enable {
				get { return _Timer_byte_2_overflow_Enable; }
				set {
					if (_Timer_byte_2_overflow_Enable != value) {
						_Timer_byte_2_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 2 overflow")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
			public virtual string Timer_byte_2_overflow_Handler {
				get { return _Timer_byte_2_overflow_Handler; }
				set {
					if (_Timer_byte_2_overflow_Handler != value) {
						_Timer_byte_2_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
					}
				}
			}
		#endregion

		#region Timer byte 3 overflow Group
			/// <summary>
			/// Timer byte 3 group, the last of the ten interrupt groups saved and restored below.
			/// </summary>
			public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
			public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

			 private bool _Timer_byte_3_overflow_Enable;
			 private string _Timer_byte_3_overflow_Handler;

			[DisplayName("Enable")]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
			[Category("Interrupts|Timer byte 3 overflow")]
			[SortOrder(1000)]
			public virtual bool Timer_byte_3_overflow_Enable {
				get { return _Timer_byte_3_overflow_Enable; }
				set {
					if (_Timer_byte_3_overflow_Enable != value) {
						_Timer_byte_3_overflow_Enable = value;
						RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
					}
				}
			}
			[DisplayName("Handler")]
			[Category("Interrupts|Timer byte 3 overflow")]
			[SortOrder(1000)]
			[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
			public virtual string Timer_byte_3_overflow_Handler {
				get { return _Timer_byte_3_overflow_Handler; }
				set {
					if (_Timer_byte_3_overflow_Handler != value) {
						_Timer_byte_3_overflow_Handler = value;
						RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
					}
				}
			}
		#endregion
	#endregion

		/// <summary>
		/// Base state is saved first. Every backing field is then copied, bypassing the virtual
		/// getters, into a new state object registered under the full name of this base class
		/// rather than the runtime subclass, so the key is the same for any subclass.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();

			SIM3U146_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3U146_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1();
			
			
			// Fields are copied as enable then handler, in group order; adding a group needs a
			// line here, a line in LoadState and a member in the serializable class.
			state.Transmit_Complete_Enable = _Transmit_Complete_Enable;
			state.Transmit_Complete_Handler = _Transmit_Complete_Handler;

			state.Receive_Complete_Enable = _Receive_Complete_Enable;
			state.Receive_Complete_Handler = _Receive_Complete_Handler;

			state.Acknowledge_Enable = _Acknowledge_Enable;
			state.Acknowledge_Handler = _Acknowledge_Handler;

			state.Stop_Enable = _Stop_Enable;
			state.Stop_Handler = _Stop_Handler;

			state.Start_Enable = _Start_Enable;
			state.Start_Handler = _Start_Handler;

			state.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
			state.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;

			state.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
			state.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;

			state.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
			state.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;

			state.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
			state.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;

			state.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
			state.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;

			// This key must stay identical to the one LoadState passes to GetStateObject, or the
			// saved values are never found.
			base.AddStateObject(typeof(SIM3U146_B_GM_I2C_A_0_v1_0_1_Base).FullName, state);	
		}

		/// <summary>
		/// Restores base state first, then looks up the object saved under the same full-type-name
		/// key.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();

			// The as cast turns a stored object of any other type into null, which is then handled
			// the same way as a missing entry.
			SIM3U146_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_I2C_A_0_v1_0_1_Base).FullName) as SIM3U146_B_GM_I2C_A_0_v1_0_1_Base_SerializableObjectV1;
			// With nothing to restore, every property keeps its current value, such as false and
			// null in a freshly built instance.
			if (state == null) {
				return;
			}

			// Assigning through the virtual properties rather than the fields raises a change
			// notification for each value that differs and runs any subclass override of the
			// setter.
			Transmit_Complete_Enable = state.Transmit_Complete_Enable;
			Transmit_Complete_Handler = state.Transmit_Complete_Handler;

			Receive_Complete_Enable = state.Receive_Complete_Enable;
			Receive_Complete_Handler = state.Receive_Complete_Handler;

			Acknowledge_Enable = state.Acknowledge_Enable;
			Acknowledge_Handler = state.Acknowledge_Handler;

			Stop_Enable = state.Stop_Enable;
			Stop_Handler = state.Stop_Handler;

			Start_Enable = state.Start_Enable;
			Start_Handler = state.Start_Handler;

			Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
			Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;

			Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
			Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;

			Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
			Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;

			Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
			Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;

			Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
			Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;

		}

		/// <summary>
		/// Builds the fixed hardware description; it sets none of the interrupt properties, so they
		/// start disabled with null handler names.
		/// </summary>
		public SIM3U146_B_GM_I2C_A_0_v1_0_1_Base()
			: base() {
			base.InitializationPriority = 0;

				Revision = "A";


				BasePtrAddress = "SI32_I2C_0";
			 {
			    // Each pin sits in its own block so the variable name can be reused; both pins
			    // require open-drain I/O mode.
			    var inst_Signal = new Signal(this, "I2C0_SDA");
				inst_Signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
				this.AddSignal(inst_Signal);
			}
			 {
			    var inst_Signal = new Signal(this, "I2C0_SCL");
				inst_Signal.RequiredIOMode = PinIOMode.DigitalOpenDrainIO;
				this.AddSignal(inst_Signal);
			}
			// One first-level handler named "I2C0" with function "I2C0_IRQHandler" collects the
			// ten second-level handlers below and is registered with the model only after all are
			// attached.
			var inst_FirstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
				inst_FirstLevelInterruptHandler.Name = "I2C0";
				inst_FirstLevelInterruptHandler.Function = "I2C0_IRQHandler";
			// One variable is reassigned for each source; each new object is attached by
			// AddSecondLevelHandlers before the next assignment replaces the reference.
			InterruptHandler inst_InterruptHandler;
				// Each handler gets the display name used in its property group's attributes, then
				// a function name such as "I2C0_tx_complete_handler"; its pending check, enabled
				// check, disable and enable function names all follow the SI32_I2C_A_ prefix with
				// the source's token, here tx.
				inst_InterruptHandler = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Stop", "I2C0_stop_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Start", "I2C0_start_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				// Arbitration lost uses the token arblost in its SI32 function names but arb_lost
				// in its handler function name.
				inst_InterruptHandler = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				// Timer bytes 0 to 3 use the tokens timer0 to timer3 in order; a new source needs
				// a block here plus a property group and matching lines in SaveState, LoadState
				// and the serializable class.
				inst_InterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
				inst_InterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
				inst_InterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
				inst_InterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
				inst_InterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
				inst_InterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			 inst_FirstLevelInterruptHandler.AddSecondLevelHandlers(inst_InterruptHandler);
			 // Registered last, so the model receives the first-level handler with all ten
			 // second-level handlers already attached.
			 this.AddFirstLevelInterruptHandler(inst_FirstLevelInterruptHandler);
			
		}
	}
}
