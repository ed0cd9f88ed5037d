/*
 * Models one SPI peripheral instance for a configuration tool. The abstract base keeps an enable
 * flag and a handler-name string for each of eight interrupt sources, and each setter raises a
 * change notification only when the value actually changes. SaveState copies these sixteen values
 * into a data-contract object stored under the base type's full name, and LoadState reads them
 * back through the setters. The base constructor fixes the register base name, four pin signals
 * and one first-level interrupt with eight second-level handlers. The concrete subclass adds a
 * shared static PeripheralInfo and expands the signals once the base constructor has run.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// Abstract layer holding this instance's interrupt settings, persistence and hardware
    /// description; the concrete class below supplies only type info and signal expansion.
    /// </summary>
    public abstract class SIM3C154_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Interrupt Enables/Handlers
        /// <summary>
        /// The string equals the property name and is what the setter passes to
        /// RaisePropertyChanged, so renaming the property without this constant would leave
        /// notifications carrying a stale name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Defaults to false until set by the user or by LoadState.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The group strings "SPI2" and "Rx FIFO Read Request" match the first-level handler name
        /// and second-level handler name built in the constructor, which is how this flag lines up
        /// with handler 0.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning the current value raises no notification, so a LoadState that restores
                // unchanged values stays silent.
                if (this._Rx_FIFO_Read_Request_Enable != value)
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts as null; an empty string is a different value and would raise a notification when
        /// assigned.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Shares the group strings of the enable flag above, so the UI shows Enable and Handler
        /// under the same category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // C# string inequality compares contents, so only a different name, or a change
                // between null and text, triggers the notification.
                if (this._Rx_FIFO_Read_Request_Handler != value)
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable/handler pattern as above, tied to second-level handler 1.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        bool _Rx_FIFO_Overrun_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if (this._Rx_FIFO_Overrun_Enable != value)
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// The group string must stay identical to the InterruptHandler name "Rx FIFO Overrun" in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if (this._Rx_FIFO_Overrun_Handler != value)
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 2.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        bool _Tx_FIFO_Write_Request_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if (this._Tx_FIFO_Write_Request_Enable != value)
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        string _Tx_FIFO_Write_Request_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if (this._Tx_FIFO_Write_Request_Handler != value)
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 3.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        bool _Tx_FIFO_Overrun_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if (this._Tx_FIFO_Overrun_Enable != value)
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        string _Tx_FIFO_Overrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if (this._Tx_FIFO_Overrun_Handler != value)
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 4.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        bool _Slave_Selected_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return this._Slave_Selected_Enable;
            }
            set
            {
                if (this._Slave_Selected_Enable != value)
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        string _Slave_Selected_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return this._Slave_Selected_Handler;
            }
            set
            {
                if (this._Slave_Selected_Handler != value)
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 5.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        bool _Mode_Fault_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return this._Mode_Fault_Enable;
            }
            set
            {
                if (this._Mode_Fault_Enable != value)
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        string _Mode_Fault_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return this._Mode_Fault_Handler;
            }
            set
            {
                if (this._Mode_Fault_Handler != value)
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 6.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        bool _Underrun_Enable;
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return this._Underrun_Enable;
            }
            set
            {
                if (this._Underrun_Enable != value)
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        public const string Underrun_Handler_Name = "Underrun_Handler";
        string _Underrun_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return this._Underrun_Handler;
            }
            set
            {
                if (this._Underrun_Handler != value)
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Pairs with second-level handler 7, whose generated function name is SPI2_empty_handler
        /// rather than a name built from "Shift Register".
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        bool _Shift_Register_Enable;
        /// <summary>
        /// The group string matches the handler's display name "Shift Register", not its function
        /// name or its check-function names, which say shift_register_empty.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return this._Shift_Register_Enable;
            }
            set
            {
                if (this._Shift_Register_Enable != value)
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        string _Shift_Register_Handler;
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return this._Shift_Register_Handler;
            }
            set
            {
                if (this._Shift_Register_Handler != value)
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Runs the base save first, then snapshots all sixteen values straight from the backing
        /// fields, so saving raises no notifications. Any new interrupt pair must be added here, in
        /// LoadState and in the serializable class, or it will not persist.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh object is built on each save, so nothing from an earlier save carries over.
            var stateObject = new SIM3C154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();

            // Eight bool/string pairs, in the same order as the region above.
            stateObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            stateObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            stateObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            stateObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            stateObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            stateObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            stateObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            stateObject.Underrun_Enable = this._Underrun_Enable;
            stateObject.Underrun_Handler = this._Underrun_Handler;
            stateObject.Shift_Register_Enable = this._Shift_Register_Enable;
            stateObject.Shift_Register_Handler = this._Shift_Register_Handler;

            // This adds the serializable object to the root's serializable list
            AddStateObject(typeof(SIM3C154_B_GM_SPI_A_2_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restores after the base class has loaded its own state. It assigns through the public
        /// setters, so each value that differs from the current one raises a change notification.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The key must be the same full type name used in SaveState. The as-cast gives null
            // when no entry exists or the entry is of another type.
            var stateObject = this.GetStateObject(typeof(SIM3C154_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;
            // With no matching entry, every current value, such as false and null on a new object,
            // is kept.
            if (stateObject == null)
            {
                return;
            }

            // Same field order as SaveState, so the pairs stay aligned.
            this.Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            this.Underrun_Enable = stateObject.Underrun_Enable;
            this.Underrun_Handler = stateObject.Underrun_Handler;
            this.Shift_Register_Enable = stateObject.Shift_Register_Enable;
            this.Shift_Register_Handler = stateObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Describes the hardware for this instance: fixed priority, revision, register base name,
        /// four pin signals and one interrupt tree.
        /// </summary>
        public SIM3C154_B_GM_SPI_A_2_v1_1_2_Base()
		    : base()
        {
            this.InitializationPriority = (int)0;
            this.Revision = "A";
            // Names the register block for this instance; the constant is sibling-specific, here
            // index 2.
            this.BasePtrAddress = "SI32_SPI_2";
            // Signals are added in the order SCK, MISO, MOSI, NSS, each owned by this peripheral.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));
            {
                // One first-level handler for the whole peripheral, named "SPI2" to match the
                // group string in every interrupt attribute above and given "SPI2_IRQHandler" as
                // its function.
                var firstLevelHandler = new FirstLevelInterruptHandler(this);
                firstLevelHandler.Name = "SPI2";
                firstLevelHandler.Function = "SPI2_IRQHandler";
                {
                    { // 0
                        // Arguments are the display name, which must match the property
                        // attributes, and the generated handler function name. The pending and
                        // enabled check names and the disable/enable function names come from the
                        // SI32_SPI_A family.
                        var handler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                        // Each handler is added on its own, so the order 0 to 7 in the comments is
                        // the order in which they are appended.
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 1
                        var handler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 2
                        var handler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 3
                        var handler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 4
                        var handler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 5
                        var handler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 6
                        var handler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                    { // 7
                        // Unlike the other seven, the function name is not derived from the
                        // display name; it ends in empty_handler.
                        var handler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
                        handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
                        handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
                        handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                        handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                        firstLevelHandler.AddSecondLevelHandlers(new InterruptHandler[] { handler });
                    }
                }
                // Registered only after all eight second-level handlers are attached.
                this.AddFirstLevelInterruptHandler(firstLevelHandler);
            }
        }
    }


    /// <summary>
    /// Concrete, creatable SPI2 model; it adds the static type info and signal expansion to the
    /// base.
    /// </summary>
    public class SIM3C154_B_GM_SPI_A_2_v1_1_2 : SIM3C154_B_GM_SPI_A_2_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; it names the instance "SPI2" with
        /// kind "SPI" under "Communications".
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C154_B_GM_SPI_A_2_v1_1_2));
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C154_B_GM_SPI_A_2_v1_1_2.infoStatic;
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
		/// The base constructor runs first, so all four signals already exist when
		/// ExpandBaseSignals is called.
		/// </summary>
		public SIM3C154_B_GM_SPI_A_2_v1_1_2()
			: base()
        {
            this.PeripheralTypeInfo = SIM3C154_B_GM_SPI_A_2_v1_1_2.Info;
            //Expands all of the signals to be drawn by default.
            this.ExpandBaseSignals();
        }
    }

    #region Serializable Object
    /// <summary>
    /// Persisted form of the base's interrupt settings, with one member per backing field.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The getter always returns the base class's short name, while the storage key in
        /// SaveState uses the full name with namespace. The empty setter discards any value
        /// supplied during deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C154_B_GM_SPI_A_2_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always reads as 1 and ignores assigned values, so a loaded object reports version 1
        /// whatever the stored data said.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        /// <summary>
        /// Auto-properties default to false and null, so members missing from stored data come back
        /// with those values.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public string Slave_Selected_Handler { get; set; }
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public string Mode_Fault_Handler { get; set; }
        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public string Underrun_Handler { get; set; }
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public string Shift_Register_Handler { get; set; }
    }
    #endregion
}
