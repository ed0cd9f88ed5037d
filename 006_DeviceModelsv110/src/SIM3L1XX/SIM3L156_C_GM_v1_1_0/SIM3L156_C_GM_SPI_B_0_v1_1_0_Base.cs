using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
	/// <summary>
	/// Abstract base for the SPI peripheral which knows how to persist its interrupt settings and registers its signals and interrupt handlers.
	/// </summary>
	public abstract class SIM3L156_C_GM_SPI_B_0_v1_1_0_Base : SPI_B_v1_1_0
	{
		#region CONSTANTS and BINDING NAMES

		/// <summary>
		/// Binding name for Rx_FIFO_Read_Request_Enable
		/// </summary>
		public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

		/// <summary>
		/// Binding name for Rx_FIFO_Read_Request_Handler
		/// </summary>
		public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";

		/// <summary>
		/// Binding name for Rx_FIFO_Overrun_Enable
		/// </summary>
		public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";

		/// <summary>
		/// Binding name for Rx_FIFO_Overrun_Handler
		/// </summary>
		public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

		/// <summary>
		/// Binding name for Tx_FIFO_Write_Request_Enable
		/// </summary>
		public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";

		/// <summary>
		/// Binding name for Tx_FIFO_Write_Request_Handler
		/// </summary>
		public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";

		/// <summary>
		/// Binding name for Tx_FIFO_Overrun_Enable
		/// </summary>
		public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";

		/// <summary>
		/// Binding name for Tx_FIFO_Overrun_Handler
		/// </summary>
		public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

		/// <summary>
		/// Binding name for Slave_Selected_Enable
		/// </summary>
		public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";

		/// <summary>
		/// Binding name for Slave_Selected_Handler
		/// </summary>
		public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

		/// <summary>
		/// Binding name for Mode_Fault_Enable
		/// </summary>
		public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";

		/// <summary>
		/// Binding name for Mode_Fault_Handler
		/// </summary>
		public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

		/// <summary>
		/// Binding name for Underrun_Enable
		/// </summary>
		public const string Underrun_Enable_Name = "Underrun_Enable";

		/// <summary>
		/// Binding name for Underrun_Handler
		/// </summary>
		public const string Underrun_Handler_Name = "Underrun_Handler";

		/// <summary>
		/// Binding name for Shift_Register_Enable
		/// </summary>
		public const string Shift_Register_Enable_Name = "Shift_Register_Enable";

		/// <summary>
		/// Binding name for Shift_Register_Handler
		/// </summary>
		public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

		#endregion

		#region private class members

		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Rx_FIFO_Read_Request_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Rx_FIFO_Overrun_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Rx_FIFO_Overrun_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Tx_FIFO_Write_Request_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Tx_FIFO_Write_Request_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Tx_FIFO_Overrun_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Tx_FIFO_Overrun_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Slave_Selected_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Slave_Selected_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Mode_Fault_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Mode_Fault_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Underrun_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Underrun_Handler;
		/// <summary>
		/// Backquoted variable object to store whether interrupt is enabled
		/// </summary>
		private bool _Shift_Register_Enable;
		/// <summary>
		/// Backquoted variable object to store corresponding user handler name
		/// </summary>
		private string _Shift_Register_Handler;

		#endregion

		#region public class members

		/// <summary>
		/// Provide 'Interrupts|Rx FIFO Read Request|Enable' variable value
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
		public virtual bool Rx_FIFO_Read_Request_Enable
		{
			// Every setter raises change notification only when the value actually differs, so
			// loading a value equal to the current one stays silent.
			get
			{
				return _Rx_FIFO_Read_Request_Enable  ;
			}
			set
			{
				// Only a real change stores the value and notifies, which keeps the property
				// editor from redrawing on reassignment of the same value.
				if (_Rx_FIFO_Read_Request_Enable != value)
				{
					_Rx_FIFO_Read_Request_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Rx FIFO Read Request|Handler' variable value
		/// </summary>
		[Category("Interrupts|Rx FIFO Read Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
		public virtual string Rx_FIFO_Read_Request_Handler
		{
			get
			{
				return _Rx_FIFO_Read_Request_Handler;
			}
			set
			{
				// String comparison here is by value, so setting an equal but separate string does
				// not raise a notification; null to empty string still counts as a change.
				if (_Rx_FIFO_Read_Request_Handler != value)
				{
					_Rx_FIFO_Read_Request_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Rx FIFO Overrun|Enable' variable value
		/// </summary>
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
		public virtual bool Rx_FIFO_Overrun_Enable
		{
			get
			{
				return _Rx_FIFO_Overrun_Enable  ;
			}
			set
			{
				if (_Rx_FIFO_Overrun_Enable != value)
				{
					_Rx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Rx FIFO Overrun|Handler' variable value
		/// </summary>
		[Category("Interrupts|Rx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
		public virtual string Rx_FIFO_Overrun_Handler
		{
			get
			{
				return _Rx_FIFO_Overrun_Handler;
			}
			set
			{
				if (_Rx_FIFO_Overrun_Handler != value)
				{
					_Rx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Tx FIFO Write Request|Enable' variable value
		/// </summary>
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
		public virtual bool Tx_FIFO_Write_Request_Enable
		{
			get
			{
				return _Tx_FIFO_Write_Request_Enable  ;
			}
			set
			{
				if (_Tx_FIFO_Write_Request_Enable != value)
				{
					_Tx_FIFO_Write_Request_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Tx FIFO Write Request|Handler' variable value
		/// </summary>
		[Category("Interrupts|Tx FIFO Write Request")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
		public virtual string Tx_FIFO_Write_Request_Handler
		{
			get
			{
				return _Tx_FIFO_Write_Request_Handler;
			}
			set
			{
				if (_Tx_FIFO_Write_Request_Handler != value)
				{
					_Tx_FIFO_Write_Request_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Tx FIFO Overrun|Enable' variable value
		/// </summary>
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
		public virtual bool Tx_FIFO_Overrun_Enable
		{
			get
			{
				return _Tx_FIFO_Overrun_Enable  ;
			}
			set
			{
				if (_Tx_FIFO_Overrun_Enable != value)
				{
					_Tx_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Tx FIFO Overrun|Handler' variable value
		/// </summary>
		[Category("Interrupts|Tx FIFO Overrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
		public virtual string Tx_FIFO_Overrun_Handler
		{
			get
			{
				return _Tx_FIFO_Overrun_Handler;
			}
			set
			{
				if (_Tx_FIFO_Overrun_Handler != value)
				{
					_Tx_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Slave Selected|Enable' variable value
		/// </summary>
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
		public virtual bool Slave_Selected_Enable
		{
			get
			{
				return _Slave_Selected_Enable  ;
			}
			set
			{
				if (_Slave_Selected_Enable != value)
				{
					_Slave_Selected_Enable = value;
					RaisePropertyChanged(Slave_Selected_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Slave Selected|Handler' variable value
		/// </summary>
		[Category("Interrupts|Slave Selected")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
		public virtual string Slave_Selected_Handler
		{
			get
			{
				return _Slave_Selected_Handler;
			}
			set
			{
				if (_Slave_Selected_Handler != value)
				{
					_Slave_Selected_Handler = value;
					RaisePropertyChanged(Slave_Selected_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Mode Fault|Enable' variable value
		/// </summary>
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
		public virtual bool Mode_Fault_Enable
		{
			get
			{
				return _Mode_Fault_Enable  ;
			}
			set
			{
				if (_Mode_Fault_Enable != value)
				{
					_Mode_Fault_Enable = value;
					RaisePropertyChanged(Mode_Fault_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Mode Fault|Handler' variable value
		/// </summary>
		[Category("Interrupts|Mode Fault")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
		public virtual string Mode_Fault_Handler
		{
			get
			{
				return _Mode_Fault_Handler;
			}
			set
			{
				if (_Mode_Fault_Handler != value)
				{
					_Mode_Fault_Handler = value;
					RaisePropertyChanged(Mode_Fault_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Underrun|Enable' variable value
		/// </summary>
		[Category("Interrupts|Underrun")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
		public virtual bool Underrun_Enable
		{
			get
			{
				return _Underrun_Enable  ;
			}
			set
			{
				if (_Underrun_Enable != value)
				{
					_Underrun_Enable = value;
					RaisePropertyChanged(Underrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Underrun|Handler' variable value
		/// </summary>
		[Category("Interrupts|Underrun")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
		public virtual string Underrun_Handler
		{
			get
			{
				return _Underrun_Handler;
			}
			set
			{
				if (_Underrun_Handler != value)
				{
					_Underrun_Handler = value;
					RaisePropertyChanged(Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Shift Register|Enable' variable value
		/// </summary>
		[Category("Interrupts|Shift Register")]
		[DisplayName("Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
		public virtual bool Shift_Register_Enable
		{
			get
			{
				return _Shift_Register_Enable  ;
			}
			set
			{
				if (_Shift_Register_Enable != value)
				{
					_Shift_Register_Enable = value;
					RaisePropertyChanged(Shift_Register_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Provide 'Interrupts|Shift Register|Handler' variable value
		/// </summary>
		[Category("Interrupts|Shift Register")]
		[DisplayName("Handler")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
		public virtual string Shift_Register_Handler
		{
			get
			{
				return _Shift_Register_Handler;
			}
			set
			{
				if (_Shift_Register_Handler != value)
				{
					_Shift_Register_Handler = value;
					RaisePropertyChanged(Shift_Register_Handler_Name);
				}
			}
		}

		#endregion

		#region State Save/Load

		/// <summary>
		/// Handle saving state to a persisted object. The data is stored temporarily in a serializable object and added to a state dictionary. The call  <see cref="M:DeviceModels.v1_1_0.Common.Peripherals.PeripheralBase.ApplyParametersTo(ApplicationBuilder.Model.Project)" /> will look up the object state and serialize it to the project file.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first so that the base and this class each keep their own
			// entry under a distinct key in the same dictionary.
			base.SaveState();
			SIM3L156_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3L156_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1();
			serializableObjectV1.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			serializableObjectV1.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			serializableObjectV1.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			serializableObjectV1.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			serializableObjectV1.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			serializableObjectV1.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			serializableObjectV1.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			serializableObjectV1.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			serializableObjectV1.Slave_Selected_Enable = _Slave_Selected_Enable;
			serializableObjectV1.Slave_Selected_Handler = _Slave_Selected_Handler;
			serializableObjectV1.Mode_Fault_Enable = _Mode_Fault_Enable;
			serializableObjectV1.Mode_Fault_Handler = _Mode_Fault_Handler;
			serializableObjectV1.Underrun_Enable = _Underrun_Enable;
			serializableObjectV1.Underrun_Handler = _Underrun_Handler;
			serializableObjectV1.Shift_Register_Enable = _Shift_Register_Enable;
			serializableObjectV1.Shift_Register_Handler = _Shift_Register_Handler;
			// The key is the base type's full name rather than GetType(), so a derived class reads
			// back the same entry; LoadState must use the identical key.
			AddStateObject(typeof(SIM3L156_C_GM_SPI_B_0_v1_1_0_Base).FullName, serializableObjectV1);
		}

		/// <summary>
		/// Called from the <see cref="M:DeviceModels.v1_1_0.Common.Peripherals.PeripheralBase.CreateFrom(ApplicationBuilder.Model.Project,ApplicationBuilder.Model.PeripheralInfo)" /> method when creating a new peripheral object from the Knowledgebase File or the persisted project settings. Here the serializable state object is deserialized and set to local class members.
		/// </summary>
		protected override void LoadState()
		{
			// Base state is loaded first, so the base values are in place before this class's
			// interrupt settings are applied on top.
			base.LoadState();
			SIM3L156_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L156_C_GM_SPI_B_0_v1_1_0_Base).FullName) as SIM3L156_C_GM_SPI_B_0_v1_1_0_Base_SerializableObjectV1;
			// A project saved without this entry leaves every interrupt setting at its default,
			// false and null, instead of failing.
			if (stateObject == null)
			{
				return;
			}
			// Assignment goes through the public properties, not the fields, so each restored
			// value that differs raises a property change notification and any override in a
			// derived class also runs.
			Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
			Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
			Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
			Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
			Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
			Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
			Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
			Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
			Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
			Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
			Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
			Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
			Underrun_Enable = stateObject.Underrun_Enable;
			Underrun_Handler = stateObject.Underrun_Handler;
			Shift_Register_Enable = stateObject.Shift_Register_Enable;
			Shift_Register_Handler = stateObject.Shift_Register_Handler;
		}

		#endregion

		#region peripheral base and constructor

		public SIM3L156_C_GM_SPI_B_0_v1_1_0_Base()
		{
			// Priority, revision letter and base pointer are fixed for this SPI instance and are
			// used when code is generated for it.
			InitializationPriority = 0;
			Revision = "B";
			BasePtrAddress = "SI32_SPI_0";

			/* Add Signal Expressions */

			AddSignal(new Signal(this, "SPI0_SCK"));
			// Signal names carry the SPI0 prefix and must match the instance name given in the
			// PeripheralInfo of the derived class.
			AddSignal(new Signal(this, "SPI0_MISO"));
			AddSignal(new Signal(this, "SPI0_MOSI"));
			AddSignal(new Signal(this, "SPI0_NSS"));

			#region IMPORT_FIRST_LEVEL_INTERRUPT_HANDLERS

			// One first level vector serves all eight SPI0 interrupt sources; the generated
			// SPI0_IRQHandler dispatches to the second level handlers below.
			FirstLevelInterruptHandler fVectorSPI0 = new FirstLevelInterruptHandler(this);
			// The name SPI0 must equal the first argument of every
			// AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attribute,
			// or the properties cannot reach this vector.
			fVectorSPI0.Name = "SPI0";
			fVectorSPI0.Function = "SPI0_IRQHandler";

			// The first argument must match the second attribute argument on the matching Enable
			// and Handler properties, here "Rx FIFO Read Request"; the second is the default
			// handler name and the third starts it disabled.
			InterruptHandler slVectorSPI0_0 = new InterruptHandler("Rx FIFO Read Request","SPI0_rx_read_request_handler", false);
			// Pending and enabled check functions are both registered so that dispatch calls a
			// handler only when its source is pending and also enabled.
			slVectorSPI0_0.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
			slVectorSPI0_0.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
			slVectorSPI0_0.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
			slVectorSPI0_0.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";

			// Second level handlers are added in this order, which is the order they are listed
			// under the vector.
			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_0);

			InterruptHandler slVectorSPI0_1 = new InterruptHandler("Rx FIFO Overrun","SPI0_rx_overrun_handler", false);
			slVectorSPI0_1.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
			slVectorSPI0_1.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
			slVectorSPI0_1.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
			slVectorSPI0_1.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_1);

			InterruptHandler slVectorSPI0_2 = new InterruptHandler("Tx FIFO Write Request","SPI0_tx_write_request_handler", false);
			slVectorSPI0_2.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
			slVectorSPI0_2.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
			slVectorSPI0_2.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
			slVectorSPI0_2.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_2);

			InterruptHandler slVectorSPI0_3 = new InterruptHandler("Tx FIFO Overrun","SPI0_tx_overrun_handler", false);
			slVectorSPI0_3.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
			slVectorSPI0_3.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
			slVectorSPI0_3.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
			slVectorSPI0_3.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_3);

			InterruptHandler slVectorSPI0_4 = new InterruptHandler("Slave Selected","SPI0_slave_selected_handler", false);
			slVectorSPI0_4.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
			slVectorSPI0_4.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
			slVectorSPI0_4.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
			slVectorSPI0_4.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_4);

			InterruptHandler slVectorSPI0_5 = new InterruptHandler("Mode Fault","SPI0_mode_fault_handler", false);
			slVectorSPI0_5.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
			slVectorSPI0_5.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
			slVectorSPI0_5.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
			slVectorSPI0_5.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_5);

			InterruptHandler slVectorSPI0_6 = new InterruptHandler("Underrun","SPI0_underrun_handler", false);
			slVectorSPI0_6.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
			slVectorSPI0_6.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
			slVectorSPI0_6.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
			slVectorSPI0_6.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_6);

			// The display name "Shift Register" links to the Shift_Register properties, while the
			// default handler and the functions refer to the shift register empty condition.
			InterruptHandler slVectorSPI0_7 = new InterruptHandler("Shift Register","SPI0_empty_handler", false);
			slVectorSPI0_7.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
			slVectorSPI0_7.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
			slVectorSPI0_7.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
			slVectorSPI0_7.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";

			fVectorSPI0.AddSecondLevelHandlers(slVectorSPI0_7);

			// The vector is registered only after all eight second level handlers are attached, so
			// it is complete when added.
			AddFirstLevelInterruptHandler( fVectorSPI0 );

			#endregion IMPORT_FIRST_LEVEL_INTERRUPT_HANDLERS

		}
		#endregion

	}
}
