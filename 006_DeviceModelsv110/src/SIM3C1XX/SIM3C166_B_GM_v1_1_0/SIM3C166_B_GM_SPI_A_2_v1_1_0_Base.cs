/*
 * Models the interrupt settings of SPI block 2 for a configuration tool: each of eight interrupt
 * sources has an enable flag and a handler-name string, shown in the property grid under an
 * "Interrupts|<source>" category. Each setter stores a new value only when it differs and then
 * raises a change notification under the matching name constant. SaveState copies all sixteen
 * backing fields into a SIM3C166_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 and stores it under
 * this type's full name, and LoadState reads that object back through the public setters. The
 * constructor registers four pin signals and one SPI2 interrupt entry that holds eight
 * second-level handlers, one per interrupt source.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract base for the SPI2 peripheral model; it extends SPI_A_v1_1_0 and chains both
    /// SaveState and LoadState to it, so the base class's state is handled before this class's own.
    /// </summary>
    public abstract class SIM3C166_B_GM_SPI_A_2_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_A_v1_1_0
    {
        /// <summary>
        /// Each constant is the string passed to RaisePropertyChanged by one setter, and each
        /// equals its property's identifier. The notification carries only this text, so renaming a
        /// property without its constant leaves listeners keyed on the old name.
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

        /// <summary>
        /// Defaults to false, so a new model starts with this interrupt disabled until a setter or
        /// LoadState changes it. The second argument of AppBuilderInterruptHandlerEnable uses the
        /// same text, "Rx FIFO Read Request", as the label given to handler1 in the constructor.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The inequality check suppresses the notification for a no-op assignment. For
                // example, if the field is already true and LoadState assigns true, nothing is
                // raised.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    // The field is written before the notification, so a listener that reads the
                    // property back sees the new value.
                    _Rx_FIFO_Read_Request_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Defaults to null, and null is saved and restored like any other value. The != check on
        /// strings compares text, so assigning an equal string from a different instance raises no
        /// notification.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Rx FIFO Overrun" source, labelled to match handler2 in the
        /// constructor. Like the others, it carries the same SortOrder of 1000, so that value does
        /// not separate the interrupt properties from one another.
        /// </summary>
        private bool _Rx_FIFO_Overrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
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
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Rx FIFO Overrun" source, paired with the flag above through the
        /// shared category "Interrupts|Rx FIFO Overrun".
        /// </summary>
        private string _Rx_FIFO_Overrun_Handler;
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Tx FIFO Write Request" source, matching handler3. Attribute order
        /// differs between properties, but attribute order has no effect on how these attributes
        /// are read.
        /// </summary>
        private bool _Tx_FIFO_Write_Request_Enable;
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Tx FIFO Write Request" source; the category string must stay
        /// identical to the flag's so the two appear together.
        /// </summary>
        private string _Tx_FIFO_Write_Request_Handler;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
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
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Tx FIFO Overrun" source, matching handler4 in the constructor.
        /// </summary>
        private bool _Tx_FIFO_Overrun_Enable;
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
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
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Tx FIFO Overrun" source, stored and restored as the
        /// Tx_FIFO_Overrun_Handler member of the saved state.
        /// </summary>
        private string _Tx_FIFO_Overrun_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Slave Selected" source, matching handler5 in the constructor.
        /// </summary>
        private bool _Slave_Selected_Enable;
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Slave Selected" source.
        /// </summary>
        private string _Slave_Selected_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Mode Fault" source, matching handler6 in the constructor.
        /// </summary>
        private bool _Mode_Fault_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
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
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Mode Fault" source.
        /// </summary>
        private string _Mode_Fault_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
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
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Underrun" source, matching handler7 in the constructor.
        /// </summary>
        private bool _Underrun_Enable;
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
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
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Underrun" source.
        /// </summary>
        private string _Underrun_Handler;
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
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
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Enable flag for the "Shift Register" source. It matches handler8, whose label is "Shift
        /// Register" even though that handler's default function and check functions use "empty"
        /// and "shift_register_empty" in their names.
        /// </summary>
        private bool _Shift_Register_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }

        }

        /// <summary>
        /// Handler name for the "Shift Register" source, the last of the sixteen members copied by
        /// SaveState and LoadState.
        /// </summary>
        private string _Shift_Register_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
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
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }

        }

        /// <summary>
        /// Called by the base-class machinery to capture state; it reads the private fields
        /// directly, so saving raises no property-change notifications.
        /// </summary>
        protected override void SaveState()
        {
            // The base class's state is added first, so this object is stored alongside it rather
            // than in place of it.
            base.SaveState();
            SIM3C166_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1();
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

            // The key is the full name of this abstract type, not the runtime subclass, so every
            // subclass stores under the same key. Here it is
            // "DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_2_v1_1_0_Base",
            // and LoadState must look up exactly this string.
            this.AddStateObject(typeof(SIM3C166_B_GM_SPI_A_2_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores what SaveState stored, after the base class has restored its own part.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object exists under the key and when the
            // stored object is of another type.
            SIM3C166_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C166_B_GM_SPI_A_2_v1_1_0_Base).FullName) as SIM3C166_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1;
            // In either null case, every property keeps its current value, which for a new model
            // means false flags and null handler names.
            if (state == null) return; //Skip loading state if there isn't a previous state to load

            // Values are assigned through the public virtual setters rather than the fields. Each
            // value that differs from the current one therefore raises a change notification, and
            // any override in a subclass runs. The assignments follow the same order as SaveState.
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
        /// Runs before the derived class's constructor body, so the signals and interrupt handlers
        /// added here already exist when SIM3C166_B_GM_SPI_A_2_v1_1_0 calls ExpandBaseSignals.
        /// </summary>
        public SIM3C166_B_GM_SPI_A_2_v1_1_0_Base()
            : base()
        {
			this.InitializationPriority = 0;
            this.Revision = "A";
            // The string is stored as given and is not checked here; it names this instance's base
            // pointer for SPI block 2.
            this.BasePtrAddress = "SI32_SPI_2";
            // One Signal is registered for each of the four SPI2 lines: SCK, MISO, MOSI and NSS.
            // Each signal gets this model as its owner.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SPI2_SCK"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SPI2_MISO"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SPI2_MOSI"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this,"SPI2_NSS"));
            // The single first-level entry gathers all eight interrupt sources. Function gives it
            // the vector function name "SPI2_IRQHandler", and Name gives it "SPI2", the same first
            // argument that every interrupt attribute above uses.
            ApplicationBuilder.Model.FirstLevelInterruptHandler handlerGroup1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            handlerGroup1.Name = "SPI2";
            handlerGroup1.Function = "SPI2_IRQHandler";
            // Each InterruptHandler takes a label, a default handler function name and a false
            // flag. Its label has to match the second argument of the paired property attributes,
            // here "Rx FIFO Read Request".
            ApplicationBuilder.Model.InterruptHandler handler1 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request","SPI2_rx_read_request_handler",false);
            // Each handler records the function names that test whether its source is pending and
            // whether it is enabled, both passed with an empty string and -1.
            handler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending","",-1);
            handler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled","",-1);
            // The disable and enable function names complete each handler. The same four calls
            // repeat for every source with only the function names changed.
            handler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each handler goes in as a one-element array right after it is built, so the handlers
            // join the group in order from handler1 to handler8.
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler1});
            ApplicationBuilder.Model.InterruptHandler handler2 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun","SPI2_rx_overrun_handler",false);
            handler2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending","",-1);
            handler2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled","",-1);
            handler2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler2});
            ApplicationBuilder.Model.InterruptHandler handler3 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request","SPI2_tx_write_request_handler",false);
            handler3.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending","",-1);
            handler3.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled","",-1);
            handler3.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler3.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler3});
            ApplicationBuilder.Model.InterruptHandler handler4 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun","SPI2_tx_overrun_handler",false);
            handler4.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending","",-1);
            handler4.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled","",-1);
            handler4.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler4.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler4});
            ApplicationBuilder.Model.InterruptHandler handler5 = new ApplicationBuilder.Model.InterruptHandler("Slave Selected","SPI2_slave_selected_handler",false);
            handler5.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending","",-1);
            handler5.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled","",-1);
            handler5.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler5.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler5});
            ApplicationBuilder.Model.InterruptHandler handler6 = new ApplicationBuilder.Model.InterruptHandler("Mode Fault","SPI2_mode_fault_handler",false);
            handler6.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending","",-1);
            handler6.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled","",-1);
            handler6.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler6.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler6});
            ApplicationBuilder.Model.InterruptHandler handler7 = new ApplicationBuilder.Model.InterruptHandler("Underrun","SPI2_underrun_handler",false);
            handler7.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending","",-1);
            handler7.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled","",-1);
            handler7.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler7.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler7});
            // The default function name is "SPI2_empty_handler", not one built from the label
            // "Shift Register". Its check and enable functions refer to the shift register empty
            // interrupt.
            ApplicationBuilder.Model.InterruptHandler handler8 = new ApplicationBuilder.Model.InterruptHandler("Shift Register","SPI2_empty_handler",false);
            handler8.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending","",-1);
            handler8.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled","",-1);
            handler8.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler8.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handlerGroup1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[]{handler8});
            // The group is registered only after all eight second-level handlers have been
            // attached to it.
            this.AddFirstLevelInterruptHandler(handlerGroup1);
        }
    }
}
