/*
 * Models the SPI2 peripheral of this device for the builder's property grid and interrupt setup.
 * It has eight interrupt sources, and each one has a Boolean enable and a handler-name string.
 * Each setter stores the value and raises a change notification only when the value actually
 * differs. SaveState copies all sixteen backing fields into a versioned data-contract object
 * stored under the base class's full type name. LoadState reads that object back through the
 * property setters. The base constructor registers four pins and one SPI2 first-level interrupt
 * with eight second-level handlers; the concrete class then attaches its static PeripheralInfo and
 * expands the signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract layer between the SPI_A family model and the concrete SPI2 class. It holds every
    /// per-instance setting, while the subclass only adds type identity.
    /// </summary>
    public abstract class SIM3C166_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Interrupts

        #region Rx FIFO Read Request
        /// <summary>
        /// Passed to RaisePropertyChanged, so its text equals the property name that change
        /// listeners receive. Every other _Name constant below follows the same pattern.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false, so a freshly created model has this interrupt disabled until the user or
        /// LoadState changes it.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The "SPI2" and "Rx FIFO Read Request" arguments use the same text as the first-level
        /// Name and the second-level display name registered in the constructor. Category puts
        /// Enable and Handler under one group.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Comparing first means that writing the current value back, as LoadState often
                // does, raises no notification. For example, assigning false to a field that is
                // already false stays silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts null rather than empty. String != compares by value, and null differs from "", so
        /// setting "" on a new model still raises a notification.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Shares the Category and the SortOrder of 1000 with its Enable property, which keeps the
        /// pair together in one grid group.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // Value comparison on strings means that assigning an equal but separate string
                // instance does not notify.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        #endregion

        #region Rx FIFO Overrun
        /// <summary>
        /// Same enable-plus-handler pattern as the Rx FIFO Read Request group. The attribute
        /// strings link to the "Rx FIFO Overrun" second-level handler built in the constructor.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        bool _Rx_FIFO_Overrun_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Null until set. SaveState copies the null as is, and LoadState restores whatever string
        /// or null was stored.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        string _Rx_FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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
        #endregion

        #region Tx FIFO Write Request
        /// <summary>
        /// Enable flag for the Tx FIFO Write Request source. Its attribute text matches the third
        /// second-level handler registered in the constructor.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        bool _Tx_FIFO_Write_Request_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for Tx FIFO Write Request. It notifies only on a real change of the string.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        string _Tx_FIFO_Write_Request_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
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
        #endregion

        #region Tx FIFO Overrun
        /// <summary>
        /// Enable flag for Tx FIFO Overrun. It starts false, like every enable in this class.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        bool _Tx_FIFO_Overrun_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for Tx FIFO Overrun, paired in the grid with the enable above by the shared
        /// Category.
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        string _Tx_FIFO_Overrun_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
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
        #endregion

        #region Slave Selected
        /// <summary>
        /// Enable flag for the Slave Selected source. Its attribute text matches the "Slave
        /// Selected" display name in the constructor.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        bool _Slave_Selected_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for Slave Selected. It follows the same compare-then-notify setter.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        string _Slave_Selected_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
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
        #endregion

        #region Mode Fault
        /// <summary>
        /// Enable flag for Mode Fault. The "Mode Fault" text matches the second-level handler of
        /// the same display name.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        bool _Mode_Fault_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for Mode Fault. It is saved and restored with the other fifteen values.
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        string _Mode_Fault_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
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
        #endregion

        #region Underrun
        /// <summary>
        /// Enable flag for Underrun, linked by its attribute text to the "Underrun" second-level
        /// handler.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        bool _Underrun_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for Underrun. It stays null until a value is set or loaded.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        string _Underrun_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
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
        #endregion

        #region Shift Register
        /// <summary>
        /// Enable flag for the Shift Register source. The matching second-level handler uses the
        /// function SPI2_empty_handler and shift_register_empty check functions, although this
        /// group is labelled "Shift Register".
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        bool _Shift_Register_Enable = false;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Handler name for the Shift Register group, the last of the eight pairs. SaveState and
        /// LoadState handle it at the end of their lists.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        string _Shift_Register_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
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

        #endregion

        /// <summary>
        /// Calls the base first so the SPI_A family state is stored too. It then fills a new state
        /// object from the backing fields, not the properties, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C166_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 state = new SIM3C166_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = _Slave_Selected_Enable;
            state.Slave_Selected_Handler = _Slave_Selected_Handler;
            state.Mode_Fault_Enable = _Mode_Fault_Enable;
            state.Mode_Fault_Handler = _Mode_Fault_Handler;
            state.Underrun_Enable = _Underrun_Enable;
            state.Underrun_Handler = _Underrun_Handler;
            state.Shift_Register_Enable = _Shift_Register_Enable;
            state.Shift_Register_Handler = _Shift_Register_Handler;
            // The key uses typeof on the base class rather than GetType(). Any subclass instance
            // therefore saves and loads under the same key, and LoadState has to use the identical
            // expression.
            AddStateObject(typeof(SIM3C166_B_GM_SPI_A_2_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base state first, then this class's values. It looks up the object under
        /// the same key that SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            SIM3C166_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C166_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            // With no matching state object, every property keeps its current value, which for a
            // new model means all enables false and all handlers null.
            if (state == null) return;
            // Assigns through the properties rather than the fields, so each value that differs
            // from the current one raises its change notification and unchanged ones stay silent.
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state.Slave_Selected_Enable;
            Slave_Selected_Handler = state.Slave_Selected_Handler;
            Mode_Fault_Enable = state.Mode_Fault_Enable;
            Mode_Fault_Handler = state.Mode_Fault_Handler;
            Underrun_Enable = state.Underrun_Enable;
            Underrun_Handler = state.Underrun_Handler;
            Shift_Register_Enable = state.Shift_Register_Enable;
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        /// <summary>
        /// Fixes the instance identity (priority 0, revision "A", base pointer SI32_SPI_2), then
        /// adds the pins and the interrupt tree. It runs before the concrete constructor body, so
        /// the signals exist by the time ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GM_SPI_A_2_v1_1_2_Base()
        {
          InitializationPriority = 0;
          Revision = "A";
          BasePtrAddress = "SI32_SPI_2";
          // Adds the four SPI2 pins: clock, MISO, MOSI and slave select. Each signal is given this
          // model as its owner.
          AddSignal(new Signal(this, "SPI2_SCK"));
          AddSignal(new Signal(this, "SPI2_MISO"));
          AddSignal(new Signal(this, "SPI2_MOSI"));
          AddSignal(new Signal(this, "SPI2_NSS"));
          
          // Add Interrupt Handlers
          FirstLevelInterruptHandler spi2FirstLevelHandler = new FirstLevelInterruptHandler(this);
          // This name is the same "SPI2" text that every interrupt attribute in the class uses as
          // its first argument. SPI2_IRQHandler is the top-level function name.
          spi2FirstLevelHandler.Name = "SPI2";
          spi2FirstLevelHandler.Function = "SPI2_IRQHandler";
          
          // Add Second Level Interrupt Handlers
          InterruptHandler Rx_FIFO_Read_Request_Handler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
          // Inside this constructor, the local variable hides the string property of the same
          // name, so these calls configure the InterruptHandler object. Each source gets one
          // pending-check and one enabled-check function name plus its enable and disable function
          // names.
          Rx_FIFO_Read_Request_Handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
          Rx_FIFO_Read_Request_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
          Rx_FIFO_Read_Request_Handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
          Rx_FIFO_Read_Request_Handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
          // Attaches the handler to the SPI2 first-level handler. The seven following blocks
          // repeat this shape for the remaining sources.
          spi2FirstLevelHandler.AddSecondLevelHandlers(Rx_FIFO_Read_Request_Handler);
          
          // Rx FIFO Overrun source, configured with rx_fifo_overrun check, enable and disable
          // function names.
          InterruptHandler Rx_FIFO_Overrun_Handler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
          Rx_FIFO_Overrun_Handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
          Rx_FIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
          Rx_FIFO_Overrun_Handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
          Rx_FIFO_Overrun_Handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Rx_FIFO_Overrun_Handler);
          
          // Tx FIFO Write Request source, using the tx_fifo_write_request function names.
          InterruptHandler Tx_FIFO_Write_Request_Handler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
          Tx_FIFO_Write_Request_Handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
          Tx_FIFO_Write_Request_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
          Tx_FIFO_Write_Request_Handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
          Tx_FIFO_Write_Request_Handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Tx_FIFO_Write_Request_Handler);
          
          // Tx FIFO Overrun source, using the tx_fifo_overrun function names.
          InterruptHandler Tx_FIFO_Overrun_Handler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
          Tx_FIFO_Overrun_Handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
          Tx_FIFO_Overrun_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
          Tx_FIFO_Overrun_Handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
          Tx_FIFO_Overrun_Handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Tx_FIFO_Overrun_Handler);
          
          // Slave Selected source, using the slave_selected function names.
          InterruptHandler Slave_Selected_Handler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
          Slave_Selected_Handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
          Slave_Selected_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
          Slave_Selected_Handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
          Slave_Selected_Handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Slave_Selected_Handler);
          
          // Mode Fault source, using the mode_fault function names.
          InterruptHandler Mode_Fault_Handler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
          Mode_Fault_Handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
          Mode_Fault_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
          Mode_Fault_Handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
          Mode_Fault_Handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Mode_Fault_Handler);
          
          // Underrun source, using the underrun function names.
          InterruptHandler Underrun_Handler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
          Underrun_Handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
          Underrun_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
          Underrun_Handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
          Underrun_Handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Underrun_Handler);
          
          // Display name "Shift Register" keeps the link with the property attributes, while the
          // handler and check functions use the "empty" wording.
          InterruptHandler Shift_Register_Handler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
          Shift_Register_Handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
          Shift_Register_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
          Shift_Register_Handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
          Shift_Register_Handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
          spi2FirstLevelHandler.AddSecondLevelHandlers(Shift_Register_Handler);
          
          // Registers the first-level handler only after all eight second-level handlers are
          // attached to it.
          AddFirstLevelInterruptHandler(spi2FirstLevelHandler);
      }
    }

    /// <summary>
    /// Concrete SPI2 type. It adds only static type information and the signal expansion on top of
    /// the base.
    /// </summary>
    public class SIM3C166_B_GM_SPI_A_2_v1_1_2 : SIM3C166_B_GM_SPI_A_2_v1_1_2_Base 
    {
        /// <summary>
        /// Created once per type and shared by all instances. It names the peripheral SPI2, of kind
        /// SPI, in the Communications group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C166_B_GM_SPI_A_2_v1_1_2));
        /// <summary>
        /// The new modifier hides the inherited static Info, so code that reaches this type gets
        /// its own PeripheralInfo.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base chain.
        /// </summary>
        public override void Validate()
        {
          base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the four signals are already added when
        /// ExpandBaseSignals runs. PeripheralTypeInfo is set before that expansion.
        /// </summary>
        public SIM3C166_B_GM_SPI_A_2_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }    
    }

    #region Serialization Classes
    /// <summary>
    /// Data contract holding one snapshot of the sixteen interrupt settings, tagged with a fixed
    /// name and version.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3C166_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter lets a serializer write the member back, while the getter always
        /// returns the fixed type name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GM_SPI_A_2_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always reports 1 whatever is deserialized. A changed layout would need a new versioned
        /// class.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Plain auto-properties. Any member absent from stored data stays at its default, false
        /// for enables and null for handlers.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler
        {
            get;
            set;
        }
    }

    #endregion
}
