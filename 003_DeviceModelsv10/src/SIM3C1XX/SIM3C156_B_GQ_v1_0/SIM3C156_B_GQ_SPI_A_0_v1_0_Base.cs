/*
 * Extends the shared SPI_A model with the eight interrupt sources of SPI0, each exposed as an
 * Enable flag and a Handler name that the Category attributes group under Interrupts. SaveState
 * copies all sixteen backing fields into a state object stored under this type's full name, and
 * LoadState reads it back through the setters. The constructor fixes revision, base pointer and
 * priority, and adds the four SPI0 pin signals. It then builds one first-level handler,
 * SPI0_IRQHandler, with eight second-level handlers whose labels match those in the property
 * attributes, and registers it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.IO.Ports;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// Unlike the RSTSRC base, this one inherits from SPI_A_v1_0, so base.SaveState and
    /// base.LoadState handle that class's state while this class adds only the interrupt settings.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
	{
        /// <summary>
        /// The constant is the name passed with the change notification and must match the property
        /// name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
		/// <summary>
		/// Every Enable field starts false and every Handler field starts null, so a fresh model
		/// has all eight sources off and unnamed.
		/// </summary>
		private bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The first attribute argument names the first-level handler SPI0, and the second matches
        /// the label of a second-level handler built in the constructor, here the one using
        /// SPI0_rx_read_request_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Comparing before assigning keeps repeated assignments, such as those from
                // LoadState, from raising notifications.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    // The field is written before the notification, so listeners reading the
                    // property already see the new value.
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
		private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Handler-name attribute for the same source; together with the Enable property above it,
        /// this forms one pair in the Interrupts|Rx FIFO Read Request category.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value; null and an empty string count as different, so
                // changing one to the other still raises a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
		private bool _Rx_FIFO_Overrun_Enable = false;
        /// <summary>
        /// Pairs with the handler built in the constructor under the label Rx FIFO Overrun, which
        /// uses SPI0_rx_overrun_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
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

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
		private string _Rx_FIFO_Overrun_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
		private bool _Tx_FIFO_Write_Request_Enable = false;
        /// <summary>
        /// Label Tx FIFO Write Request, matching the handler that uses
        /// SPI0_tx_write_request_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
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

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
		/// <summary>
		/// Like the other handler fields, this starts null and is copied as is by SaveState and
		/// LoadState, null included.
		/// </summary>
		private string _Tx_FIFO_Write_Request_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
		private bool _Tx_FIFO_Overrun_Enable = false;
        /// <summary>
        /// Label Tx FIFO Overrun, matching the handler that uses SPI0_tx_overrun_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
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

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
		private string _Tx_FIFO_Overrun_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
		private bool _Slave_Selected_Enable = false;
        /// <summary>
        /// Label Slave Selected, matching the handler that uses SPI0_slave_selected_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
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

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
		private string _Slave_Selected_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
		private bool _Mode_Fault_Enable = false;
        /// <summary>
        /// Label Mode Fault, matching the handler that uses SPI0_mode_fault_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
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

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
		private string _Mode_Fault_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Underrun_Enable_Name = "Underrun_Enable";
		private bool _Underrun_Enable = false;
        /// <summary>
        /// Label Underrun, matching the handler that uses SPI0_underrun_handler.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable;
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

        public const string Underrun_Handler_Name = "Underrun_Handler";
		private string _Underrun_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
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

        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
		private bool _Shift_Register_Enable = false;
        /// <summary>
        /// Label Shift Register, matching the handler that uses SPI0_empty_handler and the
        /// shift-register-empty check functions; the shared piece is the label, since the function
        /// names differ from the property name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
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

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		private string _Shift_Register_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }
            // Like the other setters, this one applies no check to the name, so any string is
            // accepted.
            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

		/// <summary>
		/// Saves the inherited SPI state first, then adds one object holding all sixteen interrupt
		/// values.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new state object is built on each call, so nothing is shared between saves.
			SIM3C156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
			// Fields are read directly, so saving raises no change notifications.
			stateObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
			stateObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
			stateObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
			stateObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
			stateObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
			stateObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
			stateObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
			stateObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
			stateObject.Slave_Selected_Enable = _Slave_Selected_Enable;
			stateObject.Slave_Selected_Handler = _Slave_Selected_Handler;
			stateObject.Mode_Fault_Enable = _Mode_Fault_Enable;
			stateObject.Mode_Fault_Handler = _Mode_Fault_Handler;
			stateObject.Underrun_Enable = _Underrun_Enable;
			stateObject.Underrun_Handler = _Underrun_Handler;
			stateObject.Shift_Register_Enable = _Shift_Register_Enable;
			stateObject.Shift_Register_Handler = _Shift_Register_Handler;
			// Keyed by the full name of this abstract base type rather than the concrete SPI0
			// class; LoadState uses the identical key, so both must change together.
			AddStateObject(typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_SPI_A_0_v1_0_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			// Inherited state is restored before this class's own values.
			base.LoadState();
			object objStateObject = GetStateObject(typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0.SIM3C156_B_GQ_SPI_A_0_v1_0_Base).FullName);
			// The as cast turns a null or foreign object returned by GetStateObject into null.
			SIM3C156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 stateObject = objStateObject as SIM3C156_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
			// With no usable state object, the method leaves all sixteen interrupt properties at
			// their current values.
			if (stateObject == null)
			{
				return;
			}
			// Assigning through the properties raises a notification for each value that differs,
			// for example an Enable that goes from false to true.
			Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
			// Handler names are copied without checks, so an empty or null name is restored as
			// stored.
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
		
		/// <summary>
		/// Runs after the SPI_A_v1_0 constructor; the concrete SPI0 class then assigns its type
		/// info and expands signals, so the four signals added here already exist at that point.
		/// </summary>
		public SIM3C156_B_GQ_SPI_A_0_v1_0_Base()
			: base()
		{
			// Priority 0 and revision A are set as for the RSTSRC0 model; the base pointer string
			// names this SPI instance.
			InitializationPriority = 0;
				
		
			Revision = "A";
			BasePtrAddress = "SI32_SPI_0";
			
			// Four pin signals are added in a fixed order, SCK, MISO, MOSI, NSS, each created with
			// this peripheral passed in.
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
			
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
			
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
			
			AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));
			
			
			// One first-level handler collects all SPI0 interrupt sources under the function name
			// SPI0_IRQHandler.
			var fLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
			fLevelHandler.Name = "SPI0";
			fLevelHandler.Function = "SPI0_IRQHandler";
			
			// Each second-level handler gets a label, a handler name, one pending-check and one
			// enabled-check function, and the names of the disable and enable functions; the label
			// is the same string used in the matching property attributes.
			var sHandler = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			
			// The handler is attached before sHandler is reassigned to the next source; moving a
			// reassignment above its AddSecondLevelHandlers call would drop that source.
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI0_underrun_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			// The label here is Shift Register, while the handler name is SPI0_empty_handler and
			// the functions refer to the shift-register-empty interrupt.
			sHandler = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI0_empty_handler", false);
			sHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
			sHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
			sHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			sHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			
			fLevelHandler.AddSecondLevelHandlers(sHandler);
			
			// Registered only after all eight second-level handlers are attached, so the handler
			// is complete when handed to the base.
			AddFirstLevelInterruptHandler(fLevelHandler);
		}
	}
}
