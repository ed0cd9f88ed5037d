/*
 * Models the SPI1 peripheral's interrupt configuration. The abstract base registers four SPI1
 * signals and a two-level interrupt tree: one first-level SPI1_IRQHandler with eight second-level
 * sources. For each source it exposes an enable flag and a handler name as change-notifying
 * properties. The data-contract class beside it is the flat snapshot used to persist those sixteen
 * values. SaveState copies the backing fields into a new snapshot and stores it under the base
 * class's full type name, while LoadState fetches that same key and writes any values it finds
 * back through the properties.
 */
#region Using Directives

using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

#endregion

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
    /// <summary>
    /// Layout version 1 has sixteen interrupt members, two per source, which map one to one onto
    /// the backing fields of SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Constant identifier whose writes are ignored, so a deserialized object always
            // reports this string rather than whatever was stored.
            get { return "SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, because the empty setter discards any stored number.
            get { return 1; }
            set { }
        }

        #region Interrupt
        
        /// <summary>
        /// These are plain auto-properties, so members the caller never assigns stay false or null.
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

        #endregion // Interrupt
    }

    /// <summary>
    /// Abstract, so it is only used through a concrete subclass such as
    /// SIM3L166_C_GQ_SPI_B_1_v1_1_2, which supplies PeripheralTypeInfo. It extends SPI_B_v1_1_2
    /// with the SPI1 signals, the interrupt tree and sixteen interrupt properties.
    /// </summary>
    public abstract class SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2
    {

        // Constructor(s)
        public SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base()
            : base()
        {
            // The SPI_B_v1_1_2 constructor has already run, so these three assignments replace any
            // values it set. BasePtrAddress uses the SI32_SPI_1 identifier, matching the SPI1
            // prefix on the signals and handlers.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";

            // Each signal is created with this peripheral as its owner, and they are added in the
            // order SCK, MISO, MOSI, NSS.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            #region Interrupt
            // One first-level handler groups all eight sources below. Each second-level
            // InterruptHandler gets a display name, a default handler-function name and false,
            // followed by a pending-check function, an enabled-check function and disable/enable
            // function names.
            FirstLevelInterruptHandler spi1_handler = new FirstLevelInterruptHandler(this);
            spi1_handler.Name = "SPI1";
            spi1_handler.Function = "SPI1_IRQHandler";
            
            // The pair SPI1 and Rx FIFO Read Request is the same pair of strings carried by the
            // attributes on the Rx_FIFO_Read_Request_Enable and Rx_FIFO_Read_Request_Handler
            // properties.
            InterruptHandler rx_read_req = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            rx_read_req.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending");
            rx_read_req.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled");
            rx_read_req.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            rx_read_req.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            spi1_handler.AddSecondLevelHandlers(rx_read_req);

            // Follows the same four-step setup, and only the SI32_SPI_B_ function names differ.
            // Its display name matches the Rx_FIFO_Overrun_* attributes.
            InterruptHandler rx_overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            rx_overrun.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending");
            rx_overrun.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled");
            rx_overrun.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            rx_overrun.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            spi1_handler.AddSecondLevelHandlers(rx_overrun);

            // The display name Tx FIFO Write Request pairs with the Tx_FIFO_Write_Request_*
            // properties below.
            InterruptHandler tx_write_req = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            tx_write_req.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending");
            tx_write_req.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled");
            tx_write_req.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            tx_write_req.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            spi1_handler.AddSecondLevelHandlers(tx_write_req);

            InterruptHandler tx_overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            tx_overrun.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending");
            tx_overrun.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled");
            tx_overrun.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            tx_overrun.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            spi1_handler.AddSecondLevelHandlers(tx_overrun);

            // Slave Selected and the sources after it are each attached to spi1_handler straight
            // after their own setup, so all eight are registered in declaration order.
            InterruptHandler slave_selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            slave_selected.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending");
            slave_selected.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled");
            slave_selected.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            slave_selected.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            spi1_handler.AddSecondLevelHandlers(slave_selected);

            InterruptHandler mode_fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            mode_fault.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending");
            mode_fault.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled");
            mode_fault.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            mode_fault.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            spi1_handler.AddSecondLevelHandlers(mode_fault);

            // The display name Underrun pairs with the Underrun_* attributes, and the default
            // handler is SPI1_underrun_handler.
            InterruptHandler underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            underrun.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending");
            underrun.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled");
            underrun.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            underrun.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            spi1_handler.AddSecondLevelHandlers(underrun);

            // The display name is Shift Register, matching the Shift_Register_* attributes, while
            // the default handler is SPI1_empty_handler and the check and enable functions use the
            // shift_register_empty names.
            InterruptHandler shiftregisterempty = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            shiftregisterempty.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending");
            shiftregisterempty.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled");
            shiftregisterempty.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            shiftregisterempty.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            spi1_handler.AddSecondLevelHandlers(shiftregisterempty);

            // Added to the peripheral only after all eight second-level handlers are attached to
            // it.
            AddFirstLevelInterruptHandler(spi1_handler);
            #endregion // Interrupt
        }

        #region Interrupt
        
        /// <summary>
        /// Every interrupt property follows this pattern: a public const holding the property's own
        /// name, a private backing field that starts at false or null, and a virtual property whose
        /// setter stores the value and raises PropertyChanged only on a real change. The Category
        /// text groups each Enable/Handler pair, and the AppBuilder attribute links the property to
        /// the handler by the strings SPI1 and the source's display name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        private bool _Rx_FIFO_Read_Request_Enable = default(bool);
        [Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Setting the current value again raises no event. For example, false to false
                // does nothing, while false to true stores the value and notifies once.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This name is passed to RaisePropertyChanged, so it must be updated if the property is
        /// renamed, or listeners will receive the old name.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        private string _Rx_FIFO_Read_Request_Handler = default(string);
        [Category("Interrupts|Rx FIFO Read Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string raises no event, but
                // changing null to an empty string counts as a change and notifies.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The Rx FIFO Overrun pair uses the same attribute arguments as the handler registered in
        /// the constructor.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable = default(bool);
        [Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Accepts any string, including null or empty, and stores it unchanged.
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler = default(string);
        [Category("Interrupts|Rx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Tx FIFO Write Request enable flag, which starts false like every other enable flag here.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable = default(bool);
        [Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler = default(string);
        [Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Tx FIFO Overrun enable flag, using the same change-only notification as the rest.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable = default(bool);
        [Category("Interrupts|Tx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler = default(string);
        [Category("Interrupts|Tx FIFO Overrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Slave Selected enable flag, tied to the fifth second-level handler added in the
        /// constructor.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable = default(bool);
        [Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler = default(string);
        [Category("Interrupts|Slave Selected")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Mode Fault enable flag, which links to the Mode Fault handler by the strings SPI1 and
        /// Mode Fault.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable = default(bool);
        [Category("Interrupts|Mode Fault")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler = default(string);
        [Category("Interrupts|Mode Fault")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Underrun enable flag, which starts false until it is set or restored by LoadState.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable = default(bool);
        [Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        /// Underrun handler name, which starts null until it is set or restored.
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler = default(string);
        [Category("Interrupts|Underrun")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// The Shift Register pair uses the display name Shift Register, not the
        /// shift_register_empty naming of the C functions.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable = default(bool);
        [Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("SPI1", "Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler = default(string);
        [Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set
            {
                // As in the other handler setters, equal string contents produce no notification.
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        
        // Save and restore state
        protected override void SaveState()
        {
            // Base state is saved first, and this class then adds its own snapshot as a separate
            // entry.
            base.SaveState();

            // A fresh snapshot is made on every save. It is filled from the backing fields
            // directly, so a subclass that overrides the virtual getters does not change what is
            // saved.
            SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 theObjectState = new SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();

            theObjectState.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            theObjectState.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            theObjectState.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            theObjectState.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            theObjectState.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            theObjectState.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            theObjectState.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            theObjectState.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            theObjectState.Slave_Selected_Enable = _Slave_Selected_Enable;
            theObjectState.Slave_Selected_Handler = _Slave_Selected_Handler;
            theObjectState.Mode_Fault_Enable = _Mode_Fault_Enable;
            theObjectState.Mode_Fault_Handler = _Mode_Fault_Handler;
            theObjectState.Underrun_Enable = _Underrun_Enable;
            theObjectState.Underrun_Handler = _Underrun_Handler;
            theObjectState.Shift_Register_Enable = _Shift_Register_Enable;
            theObjectState.Shift_Register_Handler = _Shift_Register_Handler;

            // Keyed by this abstract class's full name rather than GetType(), so every subclass
            // saves under the same key, and LoadState must read that identical key.
            AddStateObject( typeof(SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base).FullName, theObjectState );
        }

        protected override void LoadState()
        {
            // Base state is restored first, in the same order SaveState uses.
            base.LoadState();

            // The as cast gives null both when no entry exists under the key and when the stored
            // entry is of another type.
            SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 storedState = GetStateObject( typeof(SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base).FullName ) as SIM3L166_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;

            // Without a usable snapshot, all sixteen interrupt settings keep their current values
            // instead of being reset.
            if (storedState == null)
            {
                return;
            }

            // Unlike SaveState, values are written through the virtual properties, so subclass
            // overrides run and PropertyChanged fires for each value that differs. For example,
            // restoring true over the default false raises one event, while restoring null over
            // null raises none.
            Rx_FIFO_Read_Request_Enable = storedState.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = storedState.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = storedState.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = storedState.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = storedState.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = storedState.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = storedState.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = storedState.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = storedState.Slave_Selected_Enable;
            Slave_Selected_Handler = storedState.Slave_Selected_Handler;
            Mode_Fault_Enable = storedState.Mode_Fault_Enable;
            Mode_Fault_Handler = storedState.Mode_Fault_Handler;
            Underrun_Enable = storedState.Underrun_Enable;
            Underrun_Handler = storedState.Underrun_Handler;
            Shift_Register_Enable = storedState.Shift_Register_Enable;
            Shift_Register_Handler = storedState.Shift_Register_Handler;
        }

        #endregion // Interrupt
    }

}
