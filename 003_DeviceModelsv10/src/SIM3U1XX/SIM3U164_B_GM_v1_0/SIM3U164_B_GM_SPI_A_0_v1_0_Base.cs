/*
 * Abstract base for the SPI0 peripheral model that adds eight interrupt sources, each exposed as
 * an Enable flag and a Handler function name. Each setter stores a new value and raises a change
 * notification only when the value differs. SaveState copies all sixteen backing fields into a
 * serializable V1 object stored under this base type's full name, and LoadState reads that object
 * back under the same key through the property setters. The constructor registers the four SPI0
 * signals and builds one first-level SPI0 handler holding eight second-level handlers, each
 * carrying its pending-check, enabled-check, enable and disable function names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// Being abstract, it is only created through a derived class such as
    /// SIM3U164_B_GM_SPI_A_0_v1_0, whose constructor runs after this one has added the signals and
    /// interrupt handlers.
    /// </summary>
    public abstract class SIM3U164_B_GM_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
    {
        /// <summary>
        /// The setter passes this constant to RaisePropertyChanged, so the notified name is exactly
        /// this text; renaming the property without changing the string would notify under the old
        /// name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Backing field, false until set or loaded; SaveState reads it directly rather than
        /// through the property.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// All sixteen interrupt properties share SortOrder 1000; the Category text joins the
        /// Interrupts group and the interrupt name with a pipe, and the second attribute argument
        /// repeats, character for character, the name given to the matching InterruptHandler in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            // The inequality check means assigning the value already held, for example true when
            // it is already true, neither stores nor notifies, so LoadState raises notifications
            // only for values that actually change.
            set
            {
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Holds a function name as a string; it is null until set or loaded.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        private string _Rx_FIFO_Read_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            // String != compares contents, so assigning an equal but separate string raises
            // nothing, while going from null to a name, or from a name back to null, counts as a
            // change and notifies.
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
        /// Same Enable pattern as the Rx FIFO Read Request pair, linked to the Rx FIFO Overrun
        /// interrupt only by its Category and attribute text.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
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
        /// Handler name for Rx FIFO Overrun; same null and equality behaviour as the other Handler
        /// properties.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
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
        /// Enable flag for Tx FIFO Write Request; its attribute text must match the
        /// InterruptHandler created third in the constructor.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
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
        /// Handler name for Tx FIFO Write Request, saved and restored with the other fifteen
        /// values.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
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
        /// Enable flag for Tx FIFO Overrun, following the same change-only notification rule.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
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
        /// Handler name for Tx FIFO Overrun; null until a name is assigned or loaded.
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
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
        /// Enable flag for Slave Selected; Category and attribute text both carry the name Slave
        /// Selected used by its InterruptHandler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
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
        /// Handler name for Slave Selected, same pattern as the other Handler properties.
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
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
        /// Enable flag for Mode Fault, paired with the Mode Fault InterruptHandler by its attribute
        /// text.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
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
        /// Handler name for Mode Fault.
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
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
        /// Enable flag for Underrun, paired with the Underrun InterruptHandler by its attribute
        /// text.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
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
        /// Handler name for Underrun.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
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
        /// Enable flag for Shift Register; its text matches the InterruptHandler named Shift
        /// Register, whose default function and check functions use the word empty rather than the
        /// pair's own name.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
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
        /// Handler name for Shift Register, the last of the sixteen values copied by SaveState and
        /// LoadState.
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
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
        /// Runs the base version first so inherited state is captured before this class adds its
        /// own object.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each call and filled straight from the backing fields, so
            // no setter runs and no notification is raised while saving.
            SIM3U164_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3U164_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
            so.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            so.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            so.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            so.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            so.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            so.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            so.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            so.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            so.Slave_Selected_Enable = _Slave_Selected_Enable;
            so.Slave_Selected_Handler = _Slave_Selected_Handler;
            so.Mode_Fault_Enable = _Mode_Fault_Enable;
            so.Mode_Fault_Handler = _Mode_Fault_Handler;
            so.Underrun_Enable = _Underrun_Enable;
            so.Underrun_Handler = _Underrun_Handler;
            so.Shift_Register_Enable = _Shift_Register_Enable;
            so.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is the full name of this base type, not of the runtime type, so every
            // derived class stores under the same key; it must stay identical to the one LoadState
            // uses or the saved values are never found.
            AddStateObject(typeof(SIM3U164_B_GM_SPI_A_0_v1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            // Inherited state is restored before these sixteen values, matching the order of
            // SaveState.
            base.LoadState();

            // The as cast yields null when the lookup returns null or when the stored object is
            // not this V1 type, instead of throwing.
            SIM3U164_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3U164_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // On a missing or mismatched object all sixteen properties keep their current values
            // rather than being reset to defaults.
            if (so == null)
            {
                return;
            }
            // Assigns through the properties rather than the fields, so each restored value that
            // differs from the current one raises its change notification, in the same order
            // SaveState wrote them.
            Rx_FIFO_Read_Request_Enable = so.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = so.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = so.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = so.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = so.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = so.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = so.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = so.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = so.Slave_Selected_Enable;
            Slave_Selected_Handler = so.Slave_Selected_Handler;
            Mode_Fault_Enable = so.Mode_Fault_Enable;
            Mode_Fault_Handler = so.Mode_Fault_Handler;
            Underrun_Enable = so.Underrun_Enable;
            Underrun_Handler = so.Underrun_Handler;
            Shift_Register_Enable = so.Shift_Register_Enable;
            Shift_Register_Handler = so.Shift_Register_Handler;
        }
        /// <summary>
        /// Runs before any derived constructor, so signals and interrupt handlers exist by the time
        /// SIM3U164_B_GM_SPI_A_0_v1_0 calls ExpandBaseSignals.
        /// </summary>
        public SIM3U164_B_GM_SPI_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";
            // Four signals are registered, each owned by this instance through the this argument.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // A single first-level handler named SPI0 with function SPI0_IRQHandler groups all
            // eight interrupt sources; the following braces only limit the scope of the local
            // handler variables.
            FirstLevelInterruptHandler firstLevelInterruptHandler_SPI0 = new FirstLevelInterruptHandler(this) { Name = "SPI0", Function = "SPI0_IRQHandler" };
            {
                // Each InterruptHandler takes the same display name used by the matching Enable
                // and Handler properties plus a default function name; the third argument is false
                // for all eight.
                InterruptHandler interruptHandler_Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
                // The pending-check and enabled-check functions and the enable and disable
                // function names are all set before the handler is attached to the SPI0 handler.
                interruptHandler_Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
                interruptHandler_Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
                interruptHandler_Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                interruptHandler_Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                // Handlers are attached in this order: Rx FIFO Read Request, Rx FIFO Overrun, Tx
                // FIFO Write Request, Tx FIFO Overrun, Slave Selected, Mode Fault, Underrun, Shift
                // Register.
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Rx_FIFO_Read_Request);
                InterruptHandler interruptHandler_Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
                interruptHandler_Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
                interruptHandler_Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
                interruptHandler_Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                interruptHandler_Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Rx_FIFO_Overrun);
                InterruptHandler interruptHandler_Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
                interruptHandler_Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
                interruptHandler_Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
                interruptHandler_Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                interruptHandler_Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Tx_FIFO_Write_Request);
                InterruptHandler interruptHandler_Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
                interruptHandler_Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
                interruptHandler_Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
                interruptHandler_Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                interruptHandler_Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Tx_FIFO_Overrun);
                InterruptHandler interruptHandler_Slave_Selected = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
                interruptHandler_Slave_Selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
                interruptHandler_Slave_Selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
                interruptHandler_Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                interruptHandler_Slave_Selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Slave_Selected);
                InterruptHandler interruptHandler_Mode_Fault = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
                interruptHandler_Mode_Fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
                interruptHandler_Mode_Fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
                interruptHandler_Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                interruptHandler_Mode_Fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Mode_Fault);
                InterruptHandler interruptHandler_Underrun = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
                interruptHandler_Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
                interruptHandler_Underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
                interruptHandler_Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                interruptHandler_Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Underrun);
                // Named Shift Register to match its properties, while its default function is
                // SPI0_empty_handler and its check, enable and disable functions name the shift
                // register empty interrupt.
                InterruptHandler interruptHandler_Shift_Register = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
                interruptHandler_Shift_Register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
                interruptHandler_Shift_Register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
                interruptHandler_Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                interruptHandler_Shift_Register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                firstLevelInterruptHandler_SPI0.AddSecondLevelHandlers(interruptHandler_Shift_Register);
            }
            // Added only after all eight second-level handlers are attached, so the first-level
            // handler is complete when it is registered.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler_SPI0);
        }

    }
}
