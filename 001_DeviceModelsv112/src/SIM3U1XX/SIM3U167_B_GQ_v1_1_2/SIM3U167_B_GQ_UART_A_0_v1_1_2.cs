/*
 * Models this device's UART0 peripheral for the application builder. It holds an enable flag and a
 * handler function name for each of five interrupt sources. Each setter writes its backing field
 * and raises a change notification only when the value differs, naming the property through a
 * matching constant. Attributes on each property group every enable/handler pair under one
 * interrupt category and tie it, through the strings "UART0" and the source name, to the handlers
 * the base constructor registers. The concrete class attaches static peripheral info and then
 * expands the signals the base constructor added.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
	#region peripheralBase
	public abstract partial class SIM3U167_B_GQ_UART_A_0_v1_1_2_Base :DeviceModels.v1_1_2.Common.Peripherals.UART_A_v1_1_2
	{
		#region Property names
		
		/// <summary>
		/// Each constant equals the name of the property it belongs to, so the string passed to
		/// RaisePropertyChanged names that property; renaming a property means changing its
		/// constant as well.
		/// </summary>
		public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
		
		public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
		
		public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
		
		public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
		
		public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
		
		public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
		
		public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
		
		public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
		
		public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
		
		public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
		
		#endregion
		
		#region Public properties
		/// <summary>
		/// SaveState reads these backing fields directly, bypassing the setters, so saving raises
		/// no notifications; the bools start false and the handler names start null until they are
		/// set or loaded.
		/// </summary>
		private bool _Transmit_Complete_Enable;
		
		private string _Transmit_Complete_Handler;
		
		private bool _Transmit_Data_Request_Enable;
		
		private string _Transmit_Data_Request_Handler;
		
		private bool _Transmit_Error_Enable;
		
		private string _Transmit_Error_Handler;
		
		private bool _Receive_Data_Request_Enable;
		
		private string _Receive_Data_Request_Handler;
		
		private bool _Receive_Error_Enable;
		
		private string _Receive_Error_Handler;
		
		/// <summary>
		/// The Enable and Handler properties for one source share the same Category string. The
		/// arguments "UART0" and "Transmit Complete" are the same strings the base constructor uses
		/// for fo.Name and the InterruptHandler display name.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		public virtual bool Transmit_Complete_Enable
		{
			get
			{
				return _Transmit_Complete_Enable;
			}
			set
			{
				// An equal value returns without notifying, so assigning the current value, as
				// LoadState does for unchanged settings, raises nothing.
				if (_Transmit_Complete_Enable != value)
				{
					_Transmit_Complete_Enable = value;
					RaisePropertyChanged(Transmit_Complete_Enable_Name);
				}
			}
		}
		
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
		[Category("Interrupts|Transmit Complete")]
		[PropertyTools.Wpf.SortOrder(1000)]
		public virtual string Transmit_Complete_Handler
		{
			get
			{
				return _Transmit_Complete_Handler;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance does not notify; null compared with null is also equal.
				if (_Transmit_Complete_Handler != value)
				{
					_Transmit_Complete_Handler = value;
					RaisePropertyChanged(Transmit_Complete_Handler_Name);
				}
			}
		}
		
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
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
		
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
		[Category("Interrupts|Transmit Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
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
		
		[DisplayName("Enable")]
		[Category("Interrupts|Transmit Error")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("UART0", "Transmit Error")]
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
		
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("UART0", "Transmit Error")]
		[DisplayName("Handler")]
		[Category("Interrupts|Transmit Error")]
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
		
		[Category("Interrupts|Receive Data Request")]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
		[Category("Interrupts|Receive Data Request")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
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
		
		[AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[DisplayName("Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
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
		
		[AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
		[Category("Interrupts|Receive Error")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[DisplayName("Handler")]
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
		#endregion

	}
	#endregion
	
	#region Peripheral class
	
	/// <summary>
	/// Model for a UART interface.
	/// </summary>
	public partial class SIM3U167_B_GQ_UART_A_0_v1_1_2 : SIM3U167_B_GQ_UART_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Every instance shares this property, and it returns the same PeripheralInfo object each
		/// time.
		/// </summary>
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		/// <summary>
		/// Adds no checks of its own; all validation comes from the base chain.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		/// <summary>
		/// C# runs the base constructor first, so the four UART0 signals and the interrupt handlers
		/// already exist when ExpandBaseSignals is called; PeripheralTypeInfo is set before that
		/// call.
		/// </summary>
		public SIM3U167_B_GQ_UART_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		/// <summary>
		/// The static initializer runs before any instance is built, so Info is not null when the
		/// constructor reads it. The object initializer is empty, so only the constructor arguments
		/// supply this info: "UART0", "UART", "Communications" and this type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U167_B_GQ_UART_A_0_v1_1_2))
		{
		};
	}
	#endregion
}
