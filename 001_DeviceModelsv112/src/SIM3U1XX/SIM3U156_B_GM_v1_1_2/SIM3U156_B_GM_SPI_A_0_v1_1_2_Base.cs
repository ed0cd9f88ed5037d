/*
 * Models the SPI0 communications peripheral of the SIM3U156 device: its pins, its interrupt tree,
 * and the user settings that choose which interrupts are enabled and which handler each one calls.
 * The abstract base class holds an enable flag and a handler name for each of eight interrupt
 * sources, and it raises a change notification only when a value really changes. Its constructor
 * registers four signals and one first-level handler that carries eight second-level handlers.
 * SaveState copies the sixteen values into the data contract object under the base type's full
 * name, and LoadState reads them back through the properties. The concrete class adds the static
 * type info and then expands the signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
	/// <summary>
	/// Cannot be created directly; the concrete SPI0 class further down supplies the type info and
	/// is the type that gets instantiated.
	/// </summary>
	public abstract class SIM3U156_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
	{
		#region Constants
        /// <summary>
        /// Each constant equals the name of its property and is the text passed to
        /// RaisePropertyChanged, so renaming a property without renaming its constant would send
        /// listeners a name that no longer matches.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        public const string Underrun_Enable_Name = "Underrun_Enable";
        public const string Underrun_Handler_Name = "Underrun_Handler";
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
		#endregion

        /// <summary>
        /// These fields back the sixteen properties; flags start false and handler names start null
        /// until they are set or loaded.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        
        private string _Rx_FIFO_Read_Request_Handler;
        
        private bool _Rx_FIFO_Overrun_Enable;
        
        private string _Rx_FIFO_Overrun_Handler;
        
        private bool _Tx_FIFO_Write_Request_Enable;
        
        private string _Tx_FIFO_Write_Request_Handler;
        
        private bool _Tx_FIFO_Overrun_Enable;
        
        private string _Tx_FIFO_Overrun_Handler;
        
        private bool _Slave_Selected_Enable;
        
        private string _Slave_Selected_Handler;
        
        private bool _Mode_Fault_Enable;
        
        private string _Mode_Fault_Handler;
        
        private bool _Underrun_Enable;
        
        private string _Underrun_Handler;
        
        private bool _Shift_Register_Enable;
        
        private string _Shift_Register_Handler;
        

        /// <summary>
        /// The second argument of each interrupt attribute is the same text given to the matching
        /// second-level handler in the constructor; every pair uses the "SPI0" group, one category
        /// per source and sort order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable { 
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            // Raises the notification only when the value differs, so assigning the same value
            // again, as LoadState may do, stays silent.
            set
            {
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler { 
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            // String != compares content here, so setting identical text raises nothing, while
            // null and an empty string count as different and do raise a notification.
            set
            {
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Rx FIFO Overrun pair; it matches the second-level handler registered under the same name
        /// with the rx FIFO overrun pending and enabled checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable { 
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

        /// <summary>
        /// Any text is accepted and stored as the handler name, including null or empty.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler { 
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
        /// Tx FIFO Write Request pair; as with every pair, changing the flag leaves the handler
        /// name untouched, because each value has its own field and its own notification.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler { 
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
        /// The display names "Enable" and "Handler" repeat in every category, so only the category
        /// text tells the eight pairs apart.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler { 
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
        /// Slave Selected pair, tied to the handler registered with the slave-selected pending and
        /// enabled checks.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler { 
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
        /// Mode Fault pair; its handler was registered with the mode fault pending and enabled
        /// checks and their matching enable and disable function names.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler { 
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
        /// Underrun pair, matched by name to the Underrun second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler { 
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
        /// Shift Register pair; it matches the handler of that name, whose function name and check
        /// functions use the shift register empty wording.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable { 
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

        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler { 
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



        /// <summary>
        /// Calls the base first so that its state is stored too, then snapshots the backing fields,
        /// not the properties, into a new version-1 object and files it under this base type's full
        /// name; LoadState must read with the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values are copied in as bools and immutable strings, so later edits to the
            // peripheral do not change this snapshot.
            SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 saveState = new SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            
			saveState.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            saveState.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            saveState.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            saveState.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            saveState.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            saveState.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            saveState.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            saveState.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            saveState.Slave_Selected_Enable = _Slave_Selected_Enable;
            saveState.Slave_Selected_Handler = _Slave_Selected_Handler;
            saveState.Mode_Fault_Enable = _Mode_Fault_Enable;
            saveState.Mode_Fault_Handler = _Mode_Fault_Handler;
            saveState.Underrun_Enable = _Underrun_Enable;
            saveState.Underrun_Handler = _Underrun_Handler;
            saveState.Shift_Register_Enable = _Shift_Register_Enable;
            saveState.Shift_Register_Handler = _Shift_Register_Handler;
            

            // The key is FullName, which includes the namespace, while the contract's Name member
            // reports only the simple name.
            AddStateObject(typeof(SIM3U156_B_GM_SPI_A_0_v1_1_2_Base).FullName, saveState);
        }

        /// <summary>
        /// Restores in the reverse direction, after the base has restored its own state.
        /// </summary>
        protected override void LoadState()
        {
            

            base.LoadState();

            // The as cast yields null both when there is no entry under the key and when the entry
            // is of another type.
            SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 saveState = GetStateObject(typeof(SIM3U156_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable entry the current values are kept, for example the defaults on a
            // newly created peripheral.
            if (saveState == null)
            {
                return;
            }
            
			// Assigned through the properties rather than the fields, so only values that differ
			// raise a notification: a saved true over a current false raises
			// Rx_FIFO_Read_Request_Enable, and equal values raise nothing.
			Rx_FIFO_Read_Request_Enable = saveState.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = saveState.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = saveState.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = saveState.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = saveState.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = saveState.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = saveState.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = saveState.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = saveState.Slave_Selected_Enable;
            Slave_Selected_Handler = saveState.Slave_Selected_Handler;
            Mode_Fault_Enable = saveState.Mode_Fault_Enable;
            Mode_Fault_Handler = saveState.Mode_Fault_Handler;
            Underrun_Enable = saveState.Underrun_Enable;
            Underrun_Handler = saveState.Underrun_Handler;
            Shift_Register_Enable = saveState.Shift_Register_Enable;
            Shift_Register_Handler = saveState.Shift_Register_Handler;
            
        }

		/// <summary>
		/// Builds the fixed hardware description; this runs before the derived constructor's body,
		/// so the four signals already exist when ExpandBaseSignals is called there.
		/// </summary>
		public SIM3U156_B_GM_SPI_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			
			BasePtrAddress = "SI32_SPI_0";
			// Four pins, SCK, MISO, MOSI and NSS, each created with this peripheral as its first
			// argument.
			AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            // One first-level handler named SPI0, with function SPI0_IRQHandler, collects all
            // eight second-level handlers.
            FirstLevelInterruptHandler FirstLevelHandler0 = new FirstLevelInterruptHandler(this);
            FirstLevelHandler0.Name = "SPI0";
            FirstLevelHandler0.Function = "SPI0_IRQHandler";
            // A single variable is reused: each handler is fully configured and added before the
            // variable moves on, in this order: Rx read request, Rx overrun, Tx write request, Tx
            // overrun, slave selected, mode fault, underrun, shift register.
            InterruptHandler MySecondLevelInterruptHandler = null;
            // Each second-level handler gets a display name, a function name, one pending check,
            // one enabled check and the names of its disable and enable functions; the display
            // name is the same text used in the property attributes above.
            MySecondLevelInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            MySecondLevelInterruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            // The display name here is "Shift Register", but the function name and the check
            // functions use the shift register empty wording.
            MySecondLevelInterruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            MySecondLevelInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            MySecondLevelInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            MySecondLevelInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            MySecondLevelInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelHandler0.AddSecondLevelHandlers(MySecondLevelInterruptHandler);
            // Registered only after all eight second-level handlers are attached.
            AddFirstLevelInterruptHandler(FirstLevelHandler0);
            return;
		}
	}

    // Final Implementation of SPI
    public class SIM3U156_B_GM_SPI_A_0_v1_1_2 : SIM3U156_B_GM_SPI_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Shared static info for SPI0 in the "Communications" group; every instance gets the same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U156_B_GM_SPI_A_0_v1_1_2));
        /// <summary>
        /// Hides the inherited static Info, so a read through a base-type reference returns the
        /// inherited value.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        


        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_SPI_A_0_v1_1_2()
        {
            base.PeripheralTypeInfo = Info;

            // The base constructor has already added the four SPI0 signals, so they are present
            // when this expansion runs.
            base.ExpandBaseSignals();
        }
    }

    // DataContract for Serializing Properties
    [DataContract]
    public class SIM3U156_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable Properties
        /// <summary>
        /// Always reports the simple name of the base class; the empty setter drops any value read
        /// on load.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return typeof(SIM3U156_B_GM_SPI_A_0_v1_1_2_Base).Name; } set { } }

    
		/// <summary>
		/// Constant 1; a value read from storage is discarded.
		/// </summary>
		[DataMemberAttribute]
        public int Version { get { return 1; } set { } }

		
		/// <summary>
		/// These members mirror the sixteen properties one for one and are filled in the same order
		/// that SaveState copies them.
		/// </summary>
		[DataMemberAttribute]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Slave_Selected_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Slave_Selected_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Mode_Fault_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Mode_Fault_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Underrun_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Underrun_Handler { get; set; }
        
        [DataMemberAttribute]
        public bool Shift_Register_Enable { get; set; }
        
        [DataMemberAttribute]
        public string Shift_Register_Handler { get; set; }
        
        #endregion
    }
}
