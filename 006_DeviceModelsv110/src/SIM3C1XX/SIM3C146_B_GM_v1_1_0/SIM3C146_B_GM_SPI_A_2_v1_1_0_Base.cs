/*
 * Models the SPI2 block of this device for the configuration tool, adding eight interrupts to the
 * common SPI_A peripheral model, each with an enable flag and a handler name. The constructor
 * registers the four SPI2 signals and builds one first-level SPI2 interrupt handler holding eight
 * second-level handlers, whose interrupt names match those in the property attributes. Property
 * setters store into private fields and call RaisePropertyChanged only when the value differs.
 * SaveState copies the fields into a versioned data contract stored under this class's full type
 * name, and LoadState reads that same key back through the setters.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Abstract; the concrete SPI2 class derives from it, sets its peripheral type info and calls
    /// ExpandBaseSignals after this constructor has added the signals.
    /// </summary>
    public abstract class SIM3C146_B_GM_SPI_A_2_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SPI_A_v1_1_0
    {
        /// <summary>
        /// Each constant holds its property's exact name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant would send notices
        /// under the old name; the saved-state contract uses the same spelling for its members.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name  = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        public const string Rx_FIFO_Overrun_Enable_Name       = "Rx_FIFO_Overrun_Enable";
        public const string Rx_FIFO_Overrun_Handler_Name      = "Rx_FIFO_Overrun_Handler";
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        public const string Tx_FIFO_Write_Request_Handler_Name= "Tx_FIFO_Write_Request_Handler";
        public const string Tx_FIFO_Overrun_Enable_Name       = "Tx_FIFO_Overrun_Enable";
        public const string Tx_FIFO_Overrun_Handler_Name      = "Tx_FIFO_Overrun_Handler";
        public const string Slave_Selected_Enable_Name        = "Slave_Selected_Enable";
        public const string Slave_Selected_Handler_Name       = "Slave_Selected_Handler";
        public const string Mode_Fault_Enable_Name            = "Mode_Fault_Enable";
        public const string Mode_Fault_Handler_Name           = "Mode_Fault_Handler";
        public const string Underrun_Enable_Name              = "Underrun_Enable";
        public const string Underrun_Handler_Name             = "Underrun_Handler";
        public const string Shift_Register_Enable_Name        = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name       = "Shift_Register_Handler";

        
        /// <summary>
        /// These defaults give a new instance all eight interrupts disabled with empty handler
        /// names, and they are also what stays in place when LoadState finds no saved object.
        /// </summary>
        private Boolean _Rx_FIFO_Read_Request_Enable = false;
        private String  _Rx_FIFO_Read_Request_Handler= "";
        private Boolean _Rx_FIFO_Overrun_Enable       = false;
        private String  _Rx_FIFO_Overrun_Handler      = "";
        private Boolean _Tx_FIFO_Write_Request_Enable = false;
        private String  _Tx_FIFO_Write_Request_Handler= "";
        private Boolean _Tx_FIFO_Overrun_Enable       = false;
        private String  _Tx_FIFO_Overrun_Handler      = "";
        private Boolean _Slave_Selected_Enable        = false;
        private String  _Slave_Selected_Handler       = "";
        private Boolean _Mode_Fault_Enable            = false;
        private String  _Mode_Fault_Handler           = "";
        private Boolean _Underrun_Enable              = false;
        private String  _Underrun_Handler             = "";
        private Boolean _Shift_Register_Enable        = false;
        private String  _Shift_Register_Handler       = "";

        /// <summary>
        /// Each interrupt has an Enable and a Handler property with the same Category path, which
        /// groups the pair under the interrupt's name; the attribute arguments repeat the
        /// first-level name SPI2 and the interrupt name given to the matching InterruptHandler in
        /// the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual Boolean Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The inequality check keeps a repeated value from raising a notice: setting true
                // twice in a row raises exactly one notice.
                if (this._Rx_FIFO_Read_Request_Enable != value)
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual String Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // C# compares strings by value here, so assigning equal text raises nothing, while
                // assigning null over the initial empty string counts as a change and is stored.
                if (this._Rx_FIFO_Read_Request_Handler != value)
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Same enable/handler pattern for the Rx FIFO Overrun interrupt; its strings pair it with
        /// the second handler added in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual Boolean Rx_FIFO_Overrun_Enable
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
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual String Rx_FIFO_Overrun_Handler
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
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Tx FIFO Write Request pair links to the third second-level handler through the
        /// shared interrupt name.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual Boolean Tx_FIFO_Write_Request_Enable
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
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual String Tx_FIFO_Write_Request_Handler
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
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual Boolean Tx_FIFO_Overrun_Enable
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
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual String Tx_FIFO_Overrun_Handler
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
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Slave Selected uses the same interrupt name as its second-level handler, whose default
        /// handler function is SPI2_slave_selected_handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual Boolean Slave_Selected_Enable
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
                    base.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual String Slave_Selected_Handler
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
                    base.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual Boolean Mode_Fault_Enable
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
                    base.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual String Mode_Fault_Handler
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
                    base.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual Boolean Underrun_Enable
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
                    base.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual String Underrun_Handler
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
                    base.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Shift Register pair links to the handler named "Shift Register", whose default
        /// function name is SPI2_empty_handler and whose check functions refer to the
        /// shift-register-empty interrupt.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual Boolean Shift_Register_Enable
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
                    base.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual String Shift_Register_Handler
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
                    base.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Runs the base model's save first, then adds this class's own state object, so one save
        /// produces both entries.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh contract object is built on every save, so the stored object reflects the
            // fields at that moment.
            SIM3C146_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 i_SerializableObject = new SIM3C146_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1();
            // Reads the backing fields directly and not the properties, so any override of the
            // virtual getters in a derived class does not change what is saved.
            i_SerializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            i_SerializableObject.Rx_FIFO_Read_Request_Handler= this._Rx_FIFO_Read_Request_Handler;
            i_SerializableObject.Rx_FIFO_Overrun_Enable      = this._Rx_FIFO_Overrun_Enable;
            i_SerializableObject.Rx_FIFO_Overrun_Handler     = this._Rx_FIFO_Overrun_Handler;
            i_SerializableObject.Tx_FIFO_Write_Request_Enable= this._Tx_FIFO_Write_Request_Enable;
            i_SerializableObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            i_SerializableObject.Tx_FIFO_Overrun_Enable      = this._Tx_FIFO_Overrun_Enable;
            i_SerializableObject.Tx_FIFO_Overrun_Handler     = this._Tx_FIFO_Overrun_Handler;
            i_SerializableObject.Slave_Selected_Enable       = this._Slave_Selected_Enable;
            i_SerializableObject.Slave_Selected_Handler      = this._Slave_Selected_Handler;
            i_SerializableObject.Mode_Fault_Enable           = this._Mode_Fault_Enable;
            i_SerializableObject.Mode_Fault_Handler          = this._Mode_Fault_Handler;
            i_SerializableObject.Underrun_Enable             = this._Underrun_Enable;
            i_SerializableObject.Underrun_Handler            = this._Underrun_Handler;
            i_SerializableObject.Shift_Register_Enable       = this._Shift_Register_Enable;
            i_SerializableObject.Shift_Register_Handler      = this._Shift_Register_Handler;
            // The key is this base type's full name and not the runtime type, so the concrete
            // subclass and LoadState use the same key; a different key here would leave LoadState
            // finding nothing.
            base.AddStateObject(typeof(SIM3C146_B_GM_SPI_A_2_v1_1_0_Base).FullName, i_SerializableObject);
        }
        /// <summary>
        /// Restores the base model's state first, then this class's settings from the object saved
        /// under the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type, and no exception is thrown.
            SIM3C146_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1 i_SerializableObject = base.GetStateObject(typeof(SIM3C146_B_GM_SPI_A_2_v1_1_0_Base).FullName) as SIM3C146_B_GM_SPI_A_2_v1_1_0_Base_SerializableObjectV1;
            // With no usable object every setting keeps its current value; on a fresh instance
            // these are the defaults, disabled with an empty handler.
            if (i_SerializableObject != null)
            {
                // Values go through the property setters, so each one that differs raises a change
                // notice and any setter override runs. Example: with Mode_Fault_Enable false and
                // the saved value true, the field becomes true and Mode_Fault_Enable is raised; an
                // equal value raises nothing.
                this.Rx_FIFO_Read_Request_Enable = i_SerializableObject.Rx_FIFO_Read_Request_Enable;
                this.Rx_FIFO_Read_Request_Handler= i_SerializableObject.Rx_FIFO_Read_Request_Handler;
                this.Rx_FIFO_Overrun_Enable       = i_SerializableObject.Rx_FIFO_Overrun_Enable;
                this.Rx_FIFO_Overrun_Handler      = i_SerializableObject.Rx_FIFO_Overrun_Handler;
                this.Tx_FIFO_Write_Request_Enable= i_SerializableObject.Tx_FIFO_Write_Request_Enable;
                this.Tx_FIFO_Write_Request_Handler = i_SerializableObject.Tx_FIFO_Write_Request_Handler;
                this.Tx_FIFO_Overrun_Enable      = i_SerializableObject.Tx_FIFO_Overrun_Enable;
                this.Tx_FIFO_Overrun_Handler     = i_SerializableObject.Tx_FIFO_Overrun_Handler;
                this.Slave_Selected_Enable       = i_SerializableObject.Slave_Selected_Enable;
                this.Slave_Selected_Handler      = i_SerializableObject.Slave_Selected_Handler;
                this.Mode_Fault_Enable           = i_SerializableObject.Mode_Fault_Enable;
                this.Mode_Fault_Handler          = i_SerializableObject.Mode_Fault_Handler;
                this.Underrun_Enable             = i_SerializableObject.Underrun_Enable;
                this.Underrun_Handler            = i_SerializableObject.Underrun_Handler;
                this.Shift_Register_Enable       = i_SerializableObject.Shift_Register_Enable;
                this.Shift_Register_Handler      = i_SerializableObject.Shift_Register_Handler;
            }
        }


        /// <summary>
        /// Sets the fixed identity of the block, then its signals and the interrupt tree; the
        /// concrete subclass constructor runs after this one.
        /// </summary>
        public SIM3C146_B_GM_SPI_A_2_v1_1_0_Base()
        {
            // Sets the base InitializationPriority, Revision and BasePtrAddress values this model
            // reports.
            base.InitializationPriority  = 0;
            base.Revision                = "A";
            // BasePtrAddress is kept as a symbol name text and not as a numeric address.
            base.BasePtrAddress = "SI32_SPI_2";
            // Describe peripheral signals and IO requirements
            base.AddSignal(new Signal(this, "SPI2_SCK"));
            // One Signal per SPI2 pin, all owned by this peripheral; the concrete class expands
            // these afterwards through ExpandBaseSignals.
            base.AddSignal(new Signal(this, "SPI2_MISO"));
            base.AddSignal(new Signal(this, "SPI2_MOSI"));
            base.AddSignal(new Signal(this, "SPI2_NSS"));

            // Describe interrupt handling for this peripheral
            FirstLevelInterruptHandler i_FlHandler = new FirstLevelInterruptHandler(this);
            // The first-level handler's name SPI2 is the same first argument used in every
            // interrupt attribute above, and SPI2_IRQHandler is the function name recorded for it.
            i_FlHandler.Name = "SPI2";
            i_FlHandler.Function = "SPI2_IRQHandler";

            // Each second-level handler takes the interrupt name, its default handler function
            // name and a flag, then the names of the functions that check its pending and enabled
            // state and that enable or disable it.
            InterruptHandler i_Handler = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each handler is attached as soon as it is built; this matters because i_Handler is
            // reassigned for the next interrupt right after.
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            // Reusing i_Handler is harmless because the previous object is already held by the
            // first-level handler.
            i_Handler = new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            i_Handler = new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            i_Handler = new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            i_Handler = new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_slave_selected_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            i_Handler = new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_mode_fault_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            i_Handler = new InterruptHandler("Underrun", "SPI2_underrun_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_underrun_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            
            // The eighth and last second-level handler; the first-level handler now holds all
            // eight in the order they were added.
            i_Handler = new InterruptHandler("Shift Register", "SPI2_empty_handler", false);
            i_Handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            i_Handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            i_Handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            i_Handler.EnabledFunctionName  = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            i_FlHandler.AddSecondLevelHandlers(new InterruptHandler[] { i_Handler });

            // The first-level handler is registered only after all eight second-level handlers are
            // attached, so it is complete when it reaches the model.
            base.AddFirstLevelInterruptHandler(i_FlHandler);
        }
    }
}
