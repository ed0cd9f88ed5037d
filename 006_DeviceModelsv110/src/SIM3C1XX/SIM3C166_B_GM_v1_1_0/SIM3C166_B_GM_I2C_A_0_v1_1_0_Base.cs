using System;
using System.Linq;
using System.Threading;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	/// <summary>
	/// WARNING: Any modifications made to this file will be lost when code is generated again.
	/// </summary>
	public abstract class SIM3C166_B_GM_I2C_A_0_v1_1_0_Base : I2C_A_v1_1_0
	{
		#region Transmit_Complete_Enable Property
		/// <summary>
		/// The name of the Transmit_Complete_Enable property.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		/// <summary>
		/// Gets or sets the Transmit_Complete_Enable property.
		/// </summary>
		[Category("Interrupts|Transmit Complete"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			// Each interrupt source below is a pair: a bool Enable and a string Handler, both
			// tagged with the I2C0 vector and the same source name as the matching
			// InterruptHandler built in the constructor. The source text in the attributes must
			// match that name exactly.
			get { return _Transmit_Complete_Enable; }
			set { 
				// The event is raised only on a real change, so repeated assignment during load
				// does not mark the project changed or refresh the grid.
				if (_Transmit_Complete_Enable != value) { 
					_Transmit_Complete_Enable = value; 
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				} 
			}
		}
		#endregion

		#region Transmit_Complete_Handler Property
		/// <summary>
		/// The name of the Transmit_Complete_Handler property.
		/// </summary>
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Transmit_Complete_Handler;
		/// <summary>
		/// Gets or sets the Transmit_Complete_Handler property.
		/// </summary>
		[Category("Interrupts|Transmit Complete"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Transmit Complete")]
		public virtual string Transmit_Complete_Handler
		{
			// Null until set or loaded; the default handler name lives on the InterruptHandler
			// object, not in this field.
			get { return _Transmit_Complete_Handler; }
			set { 
				if (_Transmit_Complete_Handler != value) { 
					_Transmit_Complete_Handler = value; 
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				} 
			}
		}
		#endregion

		#region Receive_Complete_Enable Property
		/// <summary>
		/// The name of the Receive_Complete_Enable property.
		/// </summary>
		public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Receive_Complete_Enable;
		/// <summary>
		/// Gets or sets the Receive_Complete_Enable property.
		/// </summary>
		[Category("Interrupts|Receive Complete"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Receive Complete")]
		public virtual bool Receive_Complete_Enable
		{
			// Same pattern as Transmit Complete; the attribute text "Receive Complete" ties this
			// switch to its handler entry.
			get { return _Receive_Complete_Enable; }
			set { 
				if (_Receive_Complete_Enable != value) { 
					_Receive_Complete_Enable = value; 
					RaisePropertyChanged(Receive_Complete_Enable_Name);
				} 
			}
		}
		#endregion

		#region Receive_Complete_Handler Property
		/// <summary>
		/// The name of the Receive_Complete_Handler property.
		/// </summary>
		public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Receive_Complete_Handler;
		/// <summary>
		/// Gets or sets the Receive_Complete_Handler property.
		/// </summary>
		[Category("Interrupts|Receive Complete"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Receive Complete")]
		public virtual string Receive_Complete_Handler
		{
			get { return _Receive_Complete_Handler; }
			set { 
				if (_Receive_Complete_Handler != value) { 
					_Receive_Complete_Handler = value; 
					RaisePropertyChanged(Receive_Complete_Handler_Name);
				} 
			}
		}
		#endregion

		#region Acknowledge_Enable Property
		/// <summary>
		/// The name of the Acknowledge_Enable property.
		/// </summary>
		public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Acknowledge_Enable;
		/// <summary>
		/// Gets or sets the Acknowledge_Enable property.
		/// </summary>
		[Category("Interrupts|Acknowledge"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Acknowledge")]
		public virtual bool Acknowledge_Enable
		{
			// Tied by name to the "Acknowledge" handler entry.
			get { return _Acknowledge_Enable; }
			set { 
				if (_Acknowledge_Enable != value) { 
					_Acknowledge_Enable = value; 
					RaisePropertyChanged(Acknowledge_Enable_Name);
				} 
			}
		}
		#endregion

		#region Acknowledge_Handler Property
		/// <summary>
		/// The name of the Acknowledge_Handler property.
		/// </summary>
		public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Acknowledge_Handler;
		/// <summary>
		/// Gets or sets the Acknowledge_Handler property.
		/// </summary>
		[Category("Interrupts|Acknowledge"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Acknowledge")]
		public virtual string Acknowledge_Handler
		{
			get { return _Acknowledge_Handler; }
			set { 
				if (_Acknowledge_Handler != value) { 
					_Acknowledge_Handler = value; 
					RaisePropertyChanged(Acknowledge_Handler_Name);
				} 
			}
		}
		#endregion

		#region Stop_Enable Property
		/// <summary>
		/// The name of the Stop_Enable property.
		/// </summary>
		public const string Stop_Enable_Name = "Stop_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Stop_Enable;
		/// <summary>
		/// Gets or sets the Stop_Enable property.
		/// </summary>
		[Category("Interrupts|Stop"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Stop")]
		public virtual bool Stop_Enable
		{
			// Tied by name to the "Stop" handler entry.
			get { return _Stop_Enable; }
			set { 
				if (_Stop_Enable != value) { 
					_Stop_Enable = value; 
					RaisePropertyChanged(Stop_Enable_Name);
				} 
			}
		}
		#endregion

		#region Stop_Handler Property
		/// <summary>
		/// The name of the Stop_Handler property.
		/// </summary>
		public const string Stop_Handler_Name = "Stop_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Stop_Handler;
		/// <summary>
		/// Gets or sets the Stop_Handler property.
		/// </summary>
		[Category("Interrupts|Stop"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Stop")]
		public virtual string Stop_Handler
		{
			get { return _Stop_Handler; }
			set { 
				if (_Stop_Handler != value) { 
					_Stop_Handler = value; 
					RaisePropertyChanged(Stop_Handler_Name);
				} 
			}
		}
		#endregion

		#region Start_Enable Property
		/// <summary>
		/// The name of the Start_Enable property.
		/// </summary>
		public const string Start_Enable_Name = "Start_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Start_Enable;
		/// <summary>
		/// Gets or sets the Start_Enable property.
		/// </summary>
		[Category("Interrupts|Start"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Start")]
		public virtual bool Start_Enable
		{
			// Tied by name to the "Start" handler entry.
			get { return _Start_Enable; }
			set { 
				if (_Start_Enable != value) { 
					_Start_Enable = value; 
					RaisePropertyChanged(Start_Enable_Name);
				} 
			}
		}
		#endregion

		#region Start_Handler Property
		/// <summary>
		/// The name of the Start_Handler property.
		/// </summary>
		public const string Start_Handler_Name = "Start_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Start_Handler;
		/// <summary>
		/// Gets or sets the Start_Handler property.
		/// </summary>
		[Category("Interrupts|Start"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Start")]
		public virtual string Start_Handler
		{
			get { return _Start_Handler; }
			set { 
				if (_Start_Handler != value) { 
					_Start_Handler = value; 
					RaisePropertyChanged(Start_Handler_Name);
				} 
			}
		}
		#endregion

		#region Arbitration_Lost_Enable Property
		/// <summary>
		/// The name of the Arbitration_Lost_Enable property.
		/// </summary>
		public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Arbitration_Lost_Enable;
		/// <summary>
		/// Gets or sets the Arbitration_Lost_Enable property.
		/// </summary>
		[Category("Interrupts|Arbitration Lost"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Arbitration Lost")]
		public virtual bool Arbitration_Lost_Enable
		{
			// Tied by name to the "Arbitration Lost" handler entry.
			get { return _Arbitration_Lost_Enable; }
			set { 
				if (_Arbitration_Lost_Enable != value) { 
					_Arbitration_Lost_Enable = value; 
					RaisePropertyChanged(Arbitration_Lost_Enable_Name);
				} 
			}
		}
		#endregion

		#region Arbitration_Lost_Handler Property
		/// <summary>
		/// The name of the Arbitration_Lost_Handler property.
		/// </summary>
		public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Arbitration_Lost_Handler;
		/// <summary>
		/// Gets or sets the Arbitration_Lost_Handler property.
		/// </summary>
		[Category("Interrupts|Arbitration Lost"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Arbitration Lost")]
		public virtual string Arbitration_Lost_Handler
		{
			get { return _Arbitration_Lost_Handler; }
			set { 
				if (_Arbitration_Lost_Handler != value) { 
					_Arbitration_Lost_Handler = value; 
					RaisePropertyChanged(Arbitration_Lost_Handler_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_0_overflow_Enable Property
		/// <summary>
		/// The name of the Timer_byte_0_overflow_Enable property.
		/// </summary>
		public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Timer_byte_0_overflow_Enable;
		/// <summary>
		/// Gets or sets the Timer_byte_0_overflow_Enable property.
		/// </summary>
		[Category("Interrupts|Timer byte 0 overflow"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 0 overflow")]
		public virtual bool Timer_byte_0_overflow_Enable
		{
			// The four timer byte sources follow the same pattern, each matched to the handler
			// entry with the identical text.
			get { return _Timer_byte_0_overflow_Enable; }
			set { 
				if (_Timer_byte_0_overflow_Enable != value) { 
					_Timer_byte_0_overflow_Enable = value; 
					RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_0_overflow_Handler Property
		/// <summary>
		/// The name of the Timer_byte_0_overflow_Handler property.
		/// </summary>
		public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Timer_byte_0_overflow_Handler;
		/// <summary>
		/// Gets or sets the Timer_byte_0_overflow_Handler property.
		/// </summary>
		[Category("Interrupts|Timer byte 0 overflow"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 0 overflow")]
		public virtual string Timer_byte_0_overflow_Handler
		{
			get { return _Timer_byte_0_overflow_Handler; }
			set { 
				if (_Timer_byte_0_overflow_Handler != value) { 
					_Timer_byte_0_overflow_Handler = value; 
					RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_1_overflow_Enable Property
		/// <summary>
		/// The name of the Timer_byte_1_overflow_Enable property.
		/// </summary>
		public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Timer_byte_1_overflow_Enable;
		/// <summary>
		/// Gets or sets the Timer_byte_1_overflow_Enable property.
		/// </summary>
		[Category("Interrupts|Timer byte 1 overflow"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 1 overflow")]
		public virtual bool Timer_byte_1_overflow_Enable
		{
			get { return _Timer_byte_1_overflow_Enable; }
			set { 
				if (_Timer_byte_1_overflow_Enable != value) { 
					_Timer_byte_1_overflow_Enable = value; 
					RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_1_overflow_Handler Property
		/// <summary>
		/// The name of the Timer_byte_1_overflow_Handler property.
		/// </summary>
		public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Timer_byte_1_overflow_Handler;
		/// <summary>
		/// Gets or sets the Timer_byte_1_overflow_Handler property.
		/// </summary>
		[Category("Interrupts|Timer byte 1 overflow"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 1 overflow")]
		public virtual string Timer_byte_1_overflow_Handler
		{
			get { return _Timer_byte_1_overflow_Handler; }
			set { 
				if (_Timer_byte_1_overflow_Handler != value) { 
					_Timer_byte_1_overflow_Handler = value; 
					RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_2_overflow_Enable Property
		/// <summary>
		/// The name of the Timer_byte_2_overflow_Enable property.
		/// </summary>
		public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Timer_byte_2_overflow_Enable;
		/// <summary>
		/// Gets or sets the Timer_byte_2_overflow_Enable property.
		/// </summary>
		[Category("Interrupts|Timer byte 2 overflow"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 2 overflow")]
		public virtual bool Timer_byte_2_overflow_Enable
		{
			get { return _Timer_byte_2_overflow_Enable; }
			set { 
				if (_Timer_byte_2_overflow_Enable != value) { 
					_Timer_byte_2_overflow_Enable = value; 
					RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_2_overflow_Handler Property
		/// <summary>
		/// The name of the Timer_byte_2_overflow_Handler property.
		/// </summary>
		public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Timer_byte_2_overflow_Handler;
		/// <summary>
		/// Gets or sets the Timer_byte_2_overflow_Handler property.
		/// </summary>
		[Category("Interrupts|Timer byte 2 overflow"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 2 overflow")]
		public virtual string Timer_byte_2_overflow_Handler
		{
			get { return _Timer_byte_2_overflow_Handler; }
			set { 
				if (_Timer_byte_2_overflow_Handler != value) { 
					_Timer_byte_2_overflow_Handler = value; 
					RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_3_overflow_Enable Property
		/// <summary>
		/// The name of the Timer_byte_3_overflow_Enable property.
		/// </summary>
		public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private bool _Timer_byte_3_overflow_Enable;
		/// <summary>
		/// Gets or sets the Timer_byte_3_overflow_Enable property.
		/// </summary>
		[Category("Interrupts|Timer byte 3 overflow"), DisplayName("Enable"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C0", "Timer byte 3 overflow")]
		public virtual bool Timer_byte_3_overflow_Enable
		{
			get { return _Timer_byte_3_overflow_Enable; }
			set { 
				if (_Timer_byte_3_overflow_Enable != value) { 
					_Timer_byte_3_overflow_Enable = value; 
					RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
				} 
			}
		}
		#endregion

		#region Timer_byte_3_overflow_Handler Property
		/// <summary>
		/// The name of the Timer_byte_3_overflow_Handler property.
		/// </summary>
		public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
		/// <summary>
		/// The backing variable.
		/// </summary>
		private string _Timer_byte_3_overflow_Handler;
		/// <summary>
		/// Gets or sets the Timer_byte_3_overflow_Handler property.
		/// </summary>
		[Category("Interrupts|Timer byte 3 overflow"), DisplayName("Handler"), SortOrder(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C0", "Timer byte 3 overflow")]
		public virtual string Timer_byte_3_overflow_Handler
		{
			get { return _Timer_byte_3_overflow_Handler; }
			set { 
				if (_Timer_byte_3_overflow_Handler != value) { 
					_Timer_byte_3_overflow_Handler = value; 
					RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
				} 
			}
		}
		#endregion

		/// <summary>
		/// Save the state of this object and its children in a new SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 object.
		/// </summary>
		protected override void SaveState()
		{
			// The base type stores its own entry first; this entry is added under a separate key,
			// so the two do not overwrite each other.
			base.SaveState(); // do the base type first

			SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 state
				= new SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1();

			// The backing fields are copied directly, so saving raises no change events. Every
			// field saved here must also be restored in LoadState.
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
			// Save the state
			AddStateObject(typeof(SIM3C166_B_GM_I2C_A_0_v1_1_0_Base).FullName, state);

		}

		/// <summary>
		/// Load the state of this object from the indicated SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 object.
		/// </summary>
		protected override void LoadState()
		{
			// The base settings are restored before these, so any dependent refresh sees the base
			// values already in place.
			base.LoadState(); // do the base type first

			ISerializableObject x = GetStateObject(typeof(SIM3C166_B_GM_I2C_A_0_v1_1_0_Base).FullName) as ISerializableObject;
			SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1 state = x as SIM3C166_B_GM_I2C_A_0_v1_1_0_Base_SerializableObjectV1;
			// An older project without this entry keeps the current values: all switches off and
			// handlers null on a new instance.
			if (state == null) return;
			// Values are assigned through the properties, unlike in SaveState, so bound views are
			// notified; a null handler in the file stays null.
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

		#region Constructor
		/// <summary>
		/// Default constructor for SIM3C166_B_GM_I2C_A_0_v1_1_0_Base.
		/// </summary>
		public SIM3C166_B_GM_I2C_A_0_v1_1_0_Base()
		{
			// Sets the register block symbol and declares both bus lines. I2C needs open-drain
			// pins, so pin assignment must not give them a push-pull mode.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2C_0";
			AddSignal(new Signal(this, "I2C0_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
			AddSignal(new Signal(this, "I2C0_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

			// A single hardware vector, I2C0_IRQHandler, is shared by all ten sources. The
			// generated dispatcher uses each entry's pending and enabled check functions to pick
			// the second-level handler to call.
			FirstLevelInterruptHandler i1 = new FirstLevelInterruptHandler(this);
      i1.Name = "I2C0";
      i1.Function = "I2C0_IRQHandler";
			
      InterruptHandler i2;
			// The arguments are the source name, which must match the property attributes above,
			// and the default handler function name. The final false is passed to every source.
			i2 = new InterruptHandler("Transmit Complete", "I2C0_tx_complete_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
			// The names of the driver calls the generated code uses to switch this source off or
			// on.
			i2.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
			// The same variable is reused for each source. Each one is added to i1 before i2 is
			// reassigned, so the order of additions sets the list order.
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Receive Complete", "I2C0_rx_complete_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Acknowledge", "I2C0_ack_intr_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Stop", "I2C0_stop_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Start", "I2C0_start_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			// In the driver function names this source is spelled arblost, unlike the property
			// name.
			i2 = new InterruptHandler("Arbitration Lost", "I2C0_arb_lost_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			// Timer bytes 0 to 3 map to the timer0 to timer3 driver functions.
			i2 = new InterruptHandler("Timer byte 0 overflow", "I2C0_timer0_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Timer byte 1 overflow", "I2C0_timer1_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Timer byte 2 overflow", "I2C0_timer2_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			i2 = new InterruptHandler("Timer byte 3 overflow", "I2C0_timer3_handler", false);
			i2.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
			i2.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
			i2.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
			i2.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
			i1.AddSecondLevelHandlers(i2);
			
			// The vector is registered only after all second-level handlers are attached.
			AddFirstLevelInterruptHandler(i1);
		}
		#endregion

	}
}
