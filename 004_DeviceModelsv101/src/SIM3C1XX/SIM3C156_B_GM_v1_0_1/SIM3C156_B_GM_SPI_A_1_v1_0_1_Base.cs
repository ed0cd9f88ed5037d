/*
 * Models the interrupt settings of the SPI1 block. There are eight interrupt sources, and each one
 * has a boolean enable and a handler-name string exposed as attributed properties. The setters
 * store a value and raise a change notification only when the value differs from the current one.
 * SaveState and LoadState persist all sixteen values through a serializable snapshot stored under
 * this type's full name, after the base class has saved or loaded its own state. The constructor
 * fixes the block's revision and base pointer name and adds its four pin signals. It then builds
 * one first-level interrupt with the eight sources as second-level handlers.
 */
using System.Collections.Generic;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    /// <summary>
    /// Abstract, so it is only created as part of a subclass, and it layers SPI1's interrupt
    /// settings on top of the shared SPI_A model.
    /// </summary>
    public abstract class SIM3C156_B_GM_SPI_A_1_v1_0_1_Base : SPI_A_v1_0_1
    {
        #region Property Names

        /// <summary>
        /// Each constant equals the name of the property whose setter passes it to
        /// RaisePropertyChanged. The strings are literals, so renaming a property without its
        /// constant makes notifications report the old name.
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

        #region Backing Fields

        /// <summary>
        /// Fields start as false and null until a setter or LoadState assigns them. SaveState reads
        /// these fields directly rather than through the getters.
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

        #endregion

        #region Properties

        /// <summary>
        /// The Enable and Handler of one source share a Category string, so they are grouped
        /// together under Interrupts. The two AppBuilder attribute arguments are the same strings
        /// as the first-level handler Name and the InterruptHandler name set in the constructor, so
        /// a rename on one side leaves them out of step.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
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
                // An equal value returns without storing or notifying, so LoadState raises no
                // event for settings that are already the same.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds a function name as free text, starting at null. Nothing in this class checks it
        /// against the default function names given in the constructor.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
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
                // String != compares contents, so assigning identical text again is ignored.
                // Changing null to an empty string still counts as a change and notifies.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Its attribute strings match the constructor's "Rx FIFO Overrun" source, whose default
        /// function is SPI1_rx_overrun_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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
        /// Setting this does not update the InterruptHandler object built in the constructor,
        /// because this class never copies one value into the other.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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

        /// <summary>
        /// Pairs with the "Tx FIFO Write Request" source, whose enable and disable function names
        /// refer to the Tx FIFO write-request interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

        /// <summary>
        /// Every property here carries SortOrder 1000, so none is ranked ahead of another by that
        /// attribute.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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

        /// <summary>
        /// Pairs with the "Slave Selected" source, whose default function is
        /// SPI1_slave_selected_handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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

        /// <summary>
        /// Pairs with the "Mode Fault" source. Like the others, its enable flag is stored only in
        /// this object and in the saved snapshot.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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

        /// <summary>
        /// Pairs with the "Underrun" source, whose pending and enabled checks are
        /// SI32_SPI_A_is_underrun_interrupt_pending and _enabled.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

        /// <summary>
        /// The category and attributes say "Shift Register", while the constructor's checks and
        /// enable functions name the shift-register-empty interrupt.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
        
        /// <summary>
        /// Base state is saved first, and then a new snapshot of all sixteen fields is stored under
        /// a fixed key that LoadState reads back.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values are copied into a new object, so changing a property after saving leaves this
            // snapshot's bools and strings as they were.
            SIM3C156_B_GM_SPI_A_1_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C156_B_GM_SPI_A_1_v1_0_1_Base_SerializableObjectV1();

            obj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            obj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;

            obj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            obj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;

            obj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            obj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;

            obj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            obj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;

            obj.Slave_Selected_Enable = _Slave_Selected_Enable;
            obj.Slave_Selected_Handler = _Slave_Selected_Handler;

            obj.Mode_Fault_Enable = _Mode_Fault_Enable;
            obj.Mode_Fault_Handler = _Mode_Fault_Handler;

            obj.Underrun_Enable = _Underrun_Enable;
            obj.Underrun_Handler = _Underrun_Handler;

            obj.Shift_Register_Enable = _Shift_Register_Enable;
            obj.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the base type's full name rather than GetType(), so it stays the same for
            // every subclass and must match the key used in LoadState.
            AddStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_0_1_Base).FullName, obj);
        }

        /// <summary>
        /// Base state is restored first. Then, if an entry exists under the same key and has the
        /// expected snapshot type, each value is assigned through its property setter.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GM_SPI_A_1_v1_0_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C156_B_GM_SPI_A_1_v1_0_1_Base).FullName) as SIM3C156_B_GM_SPI_A_1_v1_0_1_Base_SerializableObjectV1;

            // A missing entry, or one of another type for which the as cast yields null, leaves
            // every current setting as it was. For example, after construction the fields stay
            // false and null.
            if (obj == null) return;

            // Assigning through properties instead of fields means each value that differs from
            // the current one raises a notification. For example, restoring true over false
            // notifies once, and restoring false over false notifies nothing.
            Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;

            Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;

            Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;

            Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;

            Slave_Selected_Enable = obj.Slave_Selected_Enable;
            Slave_Selected_Handler = obj.Slave_Selected_Handler;

            Mode_Fault_Enable = obj.Mode_Fault_Enable;
            Mode_Fault_Handler = obj.Mode_Fault_Handler;

            Underrun_Enable = obj.Underrun_Enable;
            Underrun_Handler = obj.Underrun_Handler;

            Shift_Register_Enable = obj.Shift_Register_Enable;
            Shift_Register_Handler = obj.Shift_Register_Handler;
        }

        /// <summary>
        /// Sets fixed identity values and adds the four SPI1 signals. It then builds the SPI1
        /// first-level interrupt with eight second-level sources and registers it only at the end.
        /// </summary>
        public SIM3C156_B_GM_SPI_A_1_v1_0_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            // The base pointer name SI32_SPI_1 agrees with the SPI1 prefix used in every signal
            // and handler name below.
            this.BasePtrAddress = "SI32_SPI_1";

            // Each signal is created with this peripheral as owner and then added. Base
            // constructors run before a subclass body, so these four signals exist when the
            // subclass calls ExpandBaseSignals.
            Signal SPI1_SCK = new Signal(this, "SPI1_SCK");
            Signal SPI1_MISO = new Signal(this, "SPI1_MISO");
            Signal SPI1_MOSI = new Signal(this, "SPI1_MOSI");
            Signal SPI1_NSS = new Signal(this, "SPI1_NSS");
            this.AddSignal(SPI1_SCK);
            this.AddSignal(SPI1_MISO);
            this.AddSignal(SPI1_MOSI);
            this.AddSignal(SPI1_NSS);
            // The Name given here matches the first argument of every AppBuilder attribute above,
            // and Function gives the top-level routine SPI1_IRQHandler.
            FirstLevelInterruptHandler SPI1 = new FirstLevelInterruptHandler(this)
            {
                Name = "SPI1",
                Function = "SPI1_IRQHandler",
            };
            // Every source follows one pattern: a display name and a default handler function, one
            // pending check and one enabled check, and then the names of its disable and enable
            // functions. The display name is the same text as the source's property category.
            InterruptHandler Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Sources are attached one per call, each with a one-element array, in the same order
            // as the properties are declared.
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Rx_FIFO_Read_Request});
            // The Rx FIFO Overrun source uses SPI1_rx_overrun_handler as its default function and
            // the rx_fifo_overrun check and enable functions.
            InterruptHandler Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Rx_FIFO_Overrun});
            // The Tx FIFO Write Request source uses SPI1_tx_write_request_handler as its default
            // function.
            InterruptHandler Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Tx_FIFO_Write_Request});
            // The Tx FIFO Overrun source uses SPI1_tx_overrun_handler as its default function and
            // the tx_fifo_overrun check and enable functions.
            InterruptHandler Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Tx_FIFO_Overrun});
            // The Slave Selected source uses the slave_selected check, enable and disable
            // functions.
            InterruptHandler Slave_Selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            Slave_Selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            Slave_Selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            Slave_Selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Slave_Selected});
            // The Mode Fault source uses SPI1_mode_fault_handler as its default function.
            InterruptHandler Mode_Fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            Mode_Fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            Mode_Fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            Mode_Fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Mode_Fault});
            // The Underrun source uses SPI1_underrun_handler as its default function.
            InterruptHandler Underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            Underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Underrun});
            // The Shift Register source uses SPI1_empty_handler as its default function, and its
            // check and enable functions name the shift-register-empty interrupt.
            InterruptHandler Shift_Register = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            Shift_Register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            Shift_Register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            Shift_Register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            SPI1.AddSecondLevelHandlers(new InterruptHandler[]
            {
            Shift_Register});
            // Registered only after all eight sources are attached, so the first-level handler is
            // complete when the peripheral receives it.
            this.AddFirstLevelInterruptHandler(SPI1);
        }
    }
}
