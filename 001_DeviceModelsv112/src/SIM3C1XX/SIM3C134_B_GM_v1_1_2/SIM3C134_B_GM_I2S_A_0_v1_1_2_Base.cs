/*
 * Models I2S instance 0 of this device: four interrupts, each with an enable flag and a handler
 * name, plus saving and restoring of those eight values and the setup of signals and interrupt
 * handlers. The property setters raise change notifications only when the value really changes.
 * SaveState copies the backing fields into a serializable object stored under the base class's
 * full type name. LoadState reads the object back through the same key and assigns through the
 * properties. The constructor registers six prefixed signals and two first-level handlers, one for
 * transmit and one for receive, each holding two second-level handlers. The concrete subclass then
 * attaches the static type info and expands the base signals.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
    {
		/// <summary>
		/// These strings are passed to RaisePropertyChanged and equal the property names they
		/// announce.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		
		/// <summary>
		/// SaveState reads these fields directly, so a derived override of a property getter does
		/// not affect what is saved.
		/// </summary>
		private bool _Tx_Underflow_Enable;
		private string _Tx_Underflow_Handler;
		private bool _Tx_Watermark_Enable;
		private string _Tx_Watermark_Handler;
		private bool _Rx_Overflow_Enable;
		private string _Rx_Overflow_Handler;
		private bool _Rx_Watermark_Enable;
		private string _Rx_Watermark_Handler;
		
		
		/// <summary>
		/// Is the Tx Underflow Interrupt enabled
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return _Tx_Underflow_Enable;
			}
			set
			{
				// Equal values are ignored, so assigning the same flag again raises no
				// notification.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The name of the handler function that is called when this interrupt occurs
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return _Tx_Underflow_Handler;
			}
			set
			{
				// String `!=` compares text, so the same handler name, or null replacing null,
				// raises no notification.
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Is the Tx Watermark Interrupt enabled
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return _Tx_Watermark_Enable;
			}
			set
			{
				if (_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The name of the handler function that is called when this interrupt occurs
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return _Tx_Watermark_Handler;
			}
			set
			{
				// This setter follows the same rule: a notification is raised only when the text
				// actually changes.
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Is the Rx Overflow Interrupt enabled
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return _Rx_Overflow_Enable;
			}
			set
			{
				// The Rx_Overflow_Enable notification is raised only when the flag flips.
				if (_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The name of the handler function that is called when this interrupt occurs
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return _Rx_Overflow_Handler;
			}
			set
			{
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
		/// <summary>
		/// Is the Rx Watermark Interrupt enabled
		/// </summary>
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return _Rx_Watermark_Enable;
			}
			set
			{
				if (_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The name of the handler function that is called when this interrupt occurs
		/// </summary>
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return _Rx_Watermark_Handler;
			}
			set
			{
				if (_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
		

		/// <summary>
		/// Save the state of this model
		/// </summary>
		protected override void SaveState()
		{
			// Parent state is recorded before this class adds its own object.
			base.SaveState();

			// Add child's current state
			SIM3C134_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C134_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
			state.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
			state.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
			state.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
			state.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
			state.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
			state.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
			state.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
			// The key is fixed to the base class's full name, not the runtime type, so every
			// subclass saves under the same key that LoadState reads.
			AddStateObject(typeof(SIM3C134_B_GM_I2S_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// load the state of this object
		/// </summary> 
		protected override void LoadState()
		{
			// Parent state is restored before this class's values.
			base.LoadState();

			// Load child state
			SIM3C134_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 state =
				GetStateObject(typeof(SIM3C134_B_GM_I2S_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;

			// Update local members
			if (state != null)
			{
				// The cast above yields null when no object is stored or it has another type, and
				// then all eight values keep their current settings. Otherwise each one is
				// assigned through its virtual property, so a changed value raises PropertyChanged
				// and runs any override.
				Tx_Underflow_Enable = state.Tx_Underflow_Enable;
				Tx_Underflow_Handler = state.Tx_Underflow_Handler;
				Tx_Watermark_Enable = state.Tx_Watermark_Enable;
				Tx_Watermark_Handler = state.Tx_Watermark_Handler;
				Rx_Overflow_Enable = state.Rx_Overflow_Enable;
				Rx_Overflow_Handler = state.Rx_Overflow_Handler;
				Rx_Watermark_Enable = state.Rx_Watermark_Enable;
				Rx_Watermark_Handler = state.Rx_Watermark_Handler;
			}
		}

		
		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3C134_B_GM_I2S_A_0_v1_1_2_Base() :
			base()
		{
			this.InitializationPriority = 0;
			
			Revision = "A";

			// This name is passed as the argument to the generated property and divider-update
			// calls in the common I2S class.
			BasePtrAddress = @"SI32_I2S_0";

			// The part after the "I2S0_" prefix matches the keys in the common class's pin-mode
			// table, such as TX_WS.
			AddSignal(new Signal(this, @"I2S0_TX_WS"));
			AddSignal(new Signal(this, @"I2S0_TX_SCK"));
			AddSignal(new Signal(this, @"I2S0_TX_SD"));
			AddSignal(new Signal(this, @"I2S0_RX_WS"));
			AddSignal(new Signal(this, @"I2S0_RX_SCK"));
			AddSignal(new Signal(this, @"I2S0_RX_SD"));


			// The first-level name "I2S0TX" is the same string the Tx_* properties use in their
			// interrupt attributes.
			var transmitIH = new FirstLevelInterruptHandler(this);
			transmitIH.Name = "I2S0TX";
			transmitIH.Function = @"I2S0TX_IRQHandler";
			// Each second-level handler is given its pending check, enabled check, and disable and
			// enable function names before it is attached.
			var underflowIH = new InterruptHandler("Tx Underflow", @"I2S0_tx_underflow_handler", false);
			underflowIH.AddPendingCheckFunction(@"SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
			underflowIH.AddEnabledCheckFunction(@"SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
			underflowIH.DisabledFunctionName = @"SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			underflowIH.EnabledFunctionName = @"SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			transmitIH.AddSecondLevelHandlers(underflowIH);
			var watermarkIH = new InterruptHandler("Tx Watermark", @"I2S0_tx_watermark_handler", false);
			watermarkIH.AddPendingCheckFunction(@"SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
			watermarkIH.AddEnabledCheckFunction(@"SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
			watermarkIH.DisabledFunctionName = @"SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			watermarkIH.EnabledFunctionName = @"SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			transmitIH.AddSecondLevelHandlers(watermarkIH);
			// Registration happens after both TX second-level handlers have been attached.
			AddFirstLevelInterruptHandler(transmitIH);
			var receiveIH = new FirstLevelInterruptHandler(this);
			receiveIH.Name = "I2S0RX";
			receiveIH.Function = @"I2S0RX_IRQHandler";
			var overflowIH = new InterruptHandler("Rx Overflow", @"I2S0_rx_overflow_handler", false);
			overflowIH.AddPendingCheckFunction(@"SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
			overflowIH.AddEnabledCheckFunction(@"SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
			overflowIH.DisabledFunctionName = @"SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			overflowIH.EnabledFunctionName = @"SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			receiveIH.AddSecondLevelHandlers(overflowIH);
			// Reusing watermarkIH is harmless because the TX watermark handler was already
			// attached before this reassignment.
			watermarkIH = new InterruptHandler("Rx Watermark", @"I2S0_rx_watermark_handler", false);
			watermarkIH.AddPendingCheckFunction(@"SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
			watermarkIH.AddEnabledCheckFunction(@"SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
			watermarkIH.DisabledFunctionName = @"SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			watermarkIH.EnabledFunctionName = @"SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			receiveIH.AddSecondLevelHandlers(watermarkIH);
			// The receive handler is registered after the transmit handler, again with both of its
			// children attached.
			AddFirstLevelInterruptHandler(receiveIH);
		}	
    }

	/// <summary>
	/// Extension of SIM3C134_B_GM_I2S_A_0_v1_1_2_Base 
	/// </summary>
    public class SIM3C134_B_GM_I2S_A_0_v1_1_2 : SIM3C134_B_GM_I2S_A_0_v1_1_2_Base
    {
    	/// <summary>
		/// Peripheral information
		/// </summary>
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// This is created once per type and shared by every instance through Info.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", @"I2S", @"Communications", typeof (SIM3C134_B_GM_I2S_A_0_v1_1_2));

		/// <summary>
		/// Validate the peripheral
		/// </summary>
		public override void Validate()
		{
		    base.Validate();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3C134_B_GM_I2S_A_0_v1_1_2() :
			base()
		{
			// In C# the base constructor runs before this body, so the type info is set only after
			// the signals and interrupt handlers exist.
			PeripheralTypeInfo = Info;

			// Expansion runs after the six signals were added by the base constructor.
			ExpandBaseSignals();
		}
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Peripheral data object for: I2S_A_v1_1_2
    /// </summary>
	[DataContract]
    public class SIM3C134_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name of the serialized object
        /// </summary>
        [DataMember]
        public string Name
        {
            get
			{
				// The name is a constant and the setter discards its value, so deserialization
				// cannot change it.
				return "SIM3C134_B_GM_I2S_A_0_v1_1_2_Base";
			}

			set
			{
			}
        }
        
		/// <summary>
        /// The version of the serialized object
        /// </summary>
        [DataMember]
        public int Version
        {
            get
			{
				// Version is always 1, and assigning it has no effect.
				return  1;
			}

			set
			{
			}
        }
        
		
		
		
		/// <summary>
		/// These eight members mirror the model's backing fields one for one and use the same names
		/// as its properties.
		/// </summary>
		[DataMember]
		public bool Tx_Underflow_Enable { get; set; }
		[DataMember]
		public string Tx_Underflow_Handler { get; set; }
		[DataMember]
		public bool Tx_Watermark_Enable { get; set; }
		[DataMember]
		public string Tx_Watermark_Handler { get; set; }
		[DataMember]
		public bool Rx_Overflow_Enable { get; set; }
		[DataMember]
		public string Rx_Overflow_Handler { get; set; }
		[DataMember]
		public bool Rx_Watermark_Enable { get; set; }
		[DataMember]
		public string Rx_Watermark_Handler { get; set; }
		
    }
}
