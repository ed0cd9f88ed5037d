/*
 * Models an I2S peripheral with four interrupt sources, split into a transmit group and a receive
 * group, each source exposed as an Enable/Handler property pair. Setters store into private fields
 * and raise change notifications only when the value actually differs. SaveState copies those
 * fields into a version 1 data-contract object stored under the base class's full type name.
 * LoadState fetches that object and writes it back through the public properties. The constructor
 * registers six signals and two first-level interrupt groups, and the concrete subclass adds
 * static peripheral info and expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
	#region BASE ====================================================================================

	public abstract class SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
	{
		/// <summary>
		/// These constants are the strings passed to RaisePropertyChanged, so each must stay equal
		/// to its property's name for listeners matching by name.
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
		/// SaveState reads these fields directly, so an override of a virtual getter does not
		/// affect what is saved.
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
		/// The first attribute argument, "I2S0TX", equals the Name of the Tx group built in the
		/// constructor. The second, "Tx Underflow", equals that InterruptHandler's display name, so
		/// the two must be changed together.
		/// </summary>
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
		public virtual bool Tx_Underflow_Enable 
		{ 
			get { return _Tx_Underflow_Enable; } 
			set
			{
				// String comparison with != is by value, so assigning equal text, or null over
				// null, raises no notification.
				if (_Tx_Underflow_Enable != value)
				{
					_Tx_Underflow_Enable = value;
					RaisePropertyChanged(Tx_Underflow_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The Handler attribute uses the same group and source names as the matching Enable
		/// attribute, which is what ties the two properties together.
		/// </summary>
		[Category("Interrupts|Tx Underflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
		public virtual string Tx_Underflow_Handler 
		{ 
			get { return _Tx_Underflow_Handler; } 
			set
			{
				if (_Tx_Underflow_Handler != value)
				{
					_Tx_Underflow_Handler = value;
					RaisePropertyChanged(Tx_Underflow_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
		public virtual bool Tx_Watermark_Enable 
		{ 
			get { return _Tx_Watermark_Enable; } 
			set
			{
				if (_Tx_Watermark_Enable != value)
				{
					_Tx_Watermark_Enable = value;
					RaisePropertyChanged(Tx_Watermark_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Tx Watermark")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
		public virtual string Tx_Watermark_Handler 
		{ 
			get { return _Tx_Watermark_Handler; } 
			set
			{
				if (_Tx_Watermark_Handler != value)
				{
					_Tx_Watermark_Handler = value;
					RaisePropertyChanged(Tx_Watermark_Handler_Name);
				}
			}
		}

		/// <summary>
		/// The receive sources name "I2S0RX", matching the second group created in the constructor.
		/// </summary>
		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
		public virtual bool Rx_Overflow_Enable 
		{ 
			get { return _Rx_Overflow_Enable; } 
			set
			{
				if (_Rx_Overflow_Enable != value)
				{
					_Rx_Overflow_Enable = value;
					RaisePropertyChanged(Rx_Overflow_Enable_Name);
				}
			}
		}

		[Category("Interrupts|Rx Overflow")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
		public virtual string Rx_Overflow_Handler 
		{ 
			get { return _Rx_Overflow_Handler; } 
			set
			{
				if (_Rx_Overflow_Handler != value)
				{
					_Rx_Overflow_Handler = value;
					RaisePropertyChanged(Rx_Overflow_Handler_Name);
				}
			}
		}

		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
		public virtual bool Rx_Watermark_Enable 
		{ 
			get { return _Rx_Watermark_Enable; } 
			set
			{
				if (_Rx_Watermark_Enable != value)
				{
					_Rx_Watermark_Enable = value;
					RaisePropertyChanged(Rx_Watermark_Enable_Name);
				}
			}
		}
		
		[Category("Interrupts|Rx Watermark")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
		public virtual string Rx_Watermark_Handler 
		{ 
			get { return _Rx_Watermark_Handler; } 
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
		/// The base state is saved first, then this class's object is added under
		/// typeof(base).FullName. That means every subclass instance stores it under the same key,
		/// which LoadState must use unchanged.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// Add v1 objects to the save state
			SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 v1 = new SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
			v1.Tx_Underflow_Enable = _Tx_Underflow_Enable;
			v1.Tx_Underflow_Handler = _Tx_Underflow_Handler;
			v1.Tx_Watermark_Enable = _Tx_Watermark_Enable;
			v1.Tx_Watermark_Handler = _Tx_Watermark_Handler;
			v1.Rx_Overflow_Enable = _Rx_Overflow_Enable;
			v1.Rx_Overflow_Handler = _Rx_Overflow_Handler;
			v1.Rx_Watermark_Enable = _Rx_Watermark_Enable;
			v1.Rx_Watermark_Handler = _Rx_Watermark_Handler;
			AddStateObject(typeof(SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base).FullName, v1);
		}

		/// <summary>
		/// The base state is restored before this class reads its own object, mirroring the order
		/// used in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// Read the latest serializable class version
			var obj = GetStateObject(typeof(SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base).FullName);
			// The "as" cast yields null both when no object exists under the key and when the
			// object is some other type. In either case the method returns and the current
			// property values are kept.
			var v1 = obj as SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1;

			if (v1 == null)
				return; // Old or unknown version

			// Assigning through the properties rather than the fields runs any virtual overrides
			// and raises notifications for values that change.
			Tx_Underflow_Enable = v1.Tx_Underflow_Enable;
			Tx_Underflow_Handler = v1.Tx_Underflow_Handler;
			Tx_Watermark_Enable = v1.Tx_Watermark_Enable;
			Tx_Watermark_Handler = v1.Tx_Watermark_Handler;
			Rx_Overflow_Enable = v1.Rx_Overflow_Enable;
			Rx_Overflow_Handler = v1.Rx_Overflow_Handler;
			Rx_Watermark_Enable = v1.Rx_Watermark_Enable;
			Rx_Watermark_Handler = v1.Rx_Watermark_Handler;
		}
		
		public SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base()
		{
			// Signals are added before the interrupt groups, and both happen inside this
			// constructor, so they exist before any derived constructor body runs.
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";
							
			// peripheral signals
			AddSignal(new Signal(this, "I2S0_TX_WS"));
			AddSignal(new Signal(this, "I2S0_TX_SCK"));
			AddSignal(new Signal(this, "I2S0_TX_SD"));
			AddSignal(new Signal(this, "I2S0_RX_WS"));
			AddSignal(new Signal(this, "I2S0_RX_SCK"));
			AddSignal(new Signal(this, "I2S0_RX_SD"));

			// Tx group
			var group = new FirstLevelInterruptHandler(this);
			group.Name = "I2S0TX";
			group.Function = "I2S0TX_IRQHandler";

			// The first argument is the source's display name that the property attributes match.
			// The second is that source's handler function name.
			var handler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
			// The pending check, enabled check, disable and enable entries are stored only as
			// function-name strings; nothing here calls them.
			handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
			group.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
			handler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
			group.AddSecondLevelHandlers(handler);
			// The group is registered only after both of its second-level handlers have been added
			// to it.
			AddFirstLevelInterruptHandler(group);

			// Rx group
			group = new FirstLevelInterruptHandler(this);
			group.Name = "I2S0RX";
			group.Function = "I2S0RX_IRQHandler";

			handler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler");
			handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
			group.AddSecondLevelHandlers(handler);

			handler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
			handler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
			handler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
			handler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
			handler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
			group.AddSecondLevelHandlers(handler);
			AddFirstLevelInterruptHandler(group);
		}
	}

	#endregion // BASE ===============================================================================

	public class SIM3C157_B_GQ_I2S_A_0_v1_1_2 : SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The info is shared by every instance and records the concrete type, which a lookup
		/// through Info can use to identify this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo(
			"I2S0",
			"I2S",
			"Communications",
			typeof(SIM3C157_B_GQ_I2S_A_0_v1_1_2)
		);
		
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		/// <summary>
		/// Validation adds no checks of its own and defers entirely to the base implementation.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3C157_B_GQ_I2S_A_0_v1_1_2()
		{
			// In C#, the base constructor has already run by this point, so the six signals exist
			// when ExpandBaseSignals is called.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	#region STATE OBJECT V1 =========================================================================

	/// <summary>
	/// The layout must stay in step with SaveState and LoadState. A field added to one of them
	/// needs a matching member here, or it will not be saved.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			// A fixed name with an ignored setter, so deserialization cannot change it.
			get { return "SIM3C157_B_GQ_I2S_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Each pair mirrors one backing field of the base class, one to one.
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

	#endregion // STATE OBJECT V1 ====================================================================

} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
