/*
 * Models the I2S0 peripheral's interrupt settings and their wiring for the application builder.
 * There are four interrupt sources: Tx Underflow and Tx Watermark on the I2S0TX vector, Rx
 * Overflow and Rx Watermark on I2S0RX. Each source exposes an Enable flag and a Handler name as
 * properties, which raise change notification only when the value actually changes. The
 * constructor registers six signals and two first-level handlers, each holding two second-level
 * handlers. SaveState and LoadState copy the eight backing fields to and from a serializable
 * object stored under this base type's full name.
 */
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
public abstract class SIM3C144_B_GM_I2S_A_0_v1_1_0_Base : I2S_A_v1_1_0
	{
		#region Public Properties

		#region Interrupts
		#region Tx_Underflow Group
		/// <summary>
		/// The property name is kept as a constant and passed to RaisePropertyChanged, so it must
		/// match the property's real name.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
		private bool _Tx_Underflow_Enable;
		/// <summary>
		/// The first attribute argument "I2S0TX" matches the first-level handler name set in the
		/// constructor. The second, "Tx Underflow", matches the name of the second-level
		/// InterruptHandler registered under it.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		public virtual bool Tx_Underflow_Enable
		{
			get
			{
				return _Tx_Underflow_Enable;
			}
			set
			{
				// Assigning the current value does nothing, so repeated sets, including those from
				// LoadState, raise no extra notifications.
				if(_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
		private string _Tx_Underflow_Handler;
		[System.ComponentModel.Category("Interrupts|Tx Underflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		[SortOrder(1000)]
		public virtual string Tx_Underflow_Handler
		{
			get
			{
				return _Tx_Underflow_Handler;
			}
			set
			{
				// String != compares by value, so setting an equal string raises no event; null to
				// null also raises nothing.
				if(_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}
		#endregion
		#region Tx_Watermark Group
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
		private bool _Tx_Watermark_Enable;
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		public virtual bool Tx_Watermark_Enable
		{
			get
			{
				return _Tx_Watermark_Enable;
			}
			set
			{
				if(_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
		private string _Tx_Watermark_Handler;
		[System.ComponentModel.Category("Interrupts|Tx Watermark")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		[SortOrder(1000)]
		public virtual string Tx_Watermark_Handler
		{
			get
			{
				return _Tx_Watermark_Handler;
			}
			set
			{
				if(_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}
		#endregion
		#region Rx_Overflow Group
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
		private bool _Rx_Overflow_Enable;
		/// <summary>
		/// The RX sources name "I2S0RX" here, tying them to the second first-level handler rather
		/// than the TX one.
		/// </summary>
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		public virtual bool Rx_Overflow_Enable
		{
			get
			{
				return _Rx_Overflow_Enable;
			}
			set
			{
				if(_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
		private string _Rx_Overflow_Handler;
		[System.ComponentModel.Category("Interrupts|Rx Overflow")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		[SortOrder(1000)]
		public virtual string Rx_Overflow_Handler
		{
			get
			{
				return _Rx_Overflow_Handler;
			}
			set
			{
				if(_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}
		#endregion
		#region Rx_Watermark Group
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
		private bool _Rx_Watermark_Enable;
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[System.ComponentModel.DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		public virtual bool Rx_Watermark_Enable
		{
			get
			{
				return _Rx_Watermark_Enable;
			}
			set
			{
				if(_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
		private string _Rx_Watermark_Handler;
		[System.ComponentModel.Category("Interrupts|Rx Watermark")]
		[System.ComponentModel.DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		[SortOrder(1000)]
		public virtual string Rx_Watermark_Handler
		{
			get
			{
				return _Rx_Watermark_Handler;
			}
			set
			{
				if(_Rx_Watermark_Handler != value)
				{
					_Rx_Watermark_Handler = value;
					RaisePropertyChanged(Rx_Watermark_Handler_Name);
				}
			}
		}
		#endregion
		#endregion
		#endregion
		public SIM3C144_B_GM_I2S_A_0_v1_1_0_Base()
		{
			// Revision "A" and the base pointer name "SI32_I2S_0" identify this peripheral
			// instance for code generation.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_I2S_0";
			// signals
			this.AddSignal(new Signal(this, "I2S0_TX_WS"));
			this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
			this.AddSignal(new Signal(this, "I2S0_TX_SD"));
			this.AddSignal(new Signal(this, "I2S0_RX_WS"));
			this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
			this.AddSignal(new Signal(this, "I2S0_RX_SD"));
			// flih and sih are reused: each is replaced with a new object only after the previous
			// one has been attached.
			FirstLevelInterruptHandler flih=null;
			InterruptHandler sih = null;
			// Interrupts
			flih = new FirstLevelInterruptHandler(this);
			// The TX first-level handler groups the Tx Underflow and Tx Watermark sources behind
			// one I2S0TX_IRQHandler entry.
			flih.Name = "I2S0TX";
			flih.Function = "I2S0TX_IRQHandler";
			// The first argument matches the display group used by the Tx_Underflow properties,
			// and the second is the default handler name.
			sih = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
			// Each second-level handler gets a pending check and an enabled check, plus the
			// function names to disable and enable that source.
			sih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			sih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			// The handler is attached before sih is reassigned; skipping this call would silently
			// drop Tx Underflow.
			flih.AddSecondLevelHandlers(sih);
			sih = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
			sih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			sih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			flih.AddSecondLevelHandlers(sih);
			// The TX group is registered only after both of its second-level handlers are
			// attached, and before flih is replaced for RX.
			this.AddFirstLevelInterruptHandler(flih);
			flih = new FirstLevelInterruptHandler(this);
			flih.Name = "I2S0RX";
			flih.Function = "I2S0RX_IRQHandler";
			// The RX first-level handler repeats the TX pattern for Rx Overflow and Rx Watermark.
			sih = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
			sih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			sih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			flih.AddSecondLevelHandlers(sih);
			sih = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
			sih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
			sih.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
			sih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			sih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			flih.AddSecondLevelHandlers(sih);
			this.AddFirstLevelInterruptHandler(flih);
		}


#region State Load and Save
		/// <summary>
		/// Base state is saved first. The fields are then copied directly, without going through
		/// the properties, so saving raises no change notifications.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C144_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1();
			obj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			obj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			obj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			obj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			obj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			obj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			obj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			obj.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			// The key is the full name of this base type, not the runtime type. Any subclass
			// therefore stores and finds the same entry, and LoadState must use the identical key.
			AddStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_1_0_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			// Base state is restored before these fields, mirroring the order used in SaveState.
			base.LoadState();
			SIM3C144_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_1_0_Base).FullName) as SIM3C144_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1;
			// If no entry exists, or it is not this serializable type, the `as` cast yields null
			// and the current values are kept unchanged.
			if (null == obj) return;
			// Values go through the property setters, so each value that differs from the current
			// one raises PropertyChanged.
			Tx_Underflow_Enable = obj.Tx_Underflow_Enable;
			Tx_Underflow_Handler = obj.Tx_Underflow_Handler;
			Tx_Watermark_Enable = obj.Tx_Watermark_Enable;
			Tx_Watermark_Handler = obj.Tx_Watermark_Handler;
			Rx_Overflow_Enable = obj.Rx_Overflow_Enable;
			Rx_Overflow_Handler = obj.Rx_Overflow_Handler;
			Rx_Watermark_Enable = obj.Rx_Watermark_Enable;
			Rx_Watermark_Handler = obj.Rx_Watermark_Handler;
		}
#endregion
	}
}
