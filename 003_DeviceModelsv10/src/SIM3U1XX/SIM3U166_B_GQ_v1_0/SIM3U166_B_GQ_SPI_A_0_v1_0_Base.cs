/*
 * Models the SPI0 instance of an SPI peripheral for configuration. It holds one enable flag and
 * one handler-function name for each of eight interrupt sources and exposes them as editable
 * properties grouped by source. It copies them to and from a data-contract snapshot so they
 * persist. The constructor registers the four SPI0 signals and builds a single first-level
 * interrupt handler, SPI0_IRQHandler, with eight second-level handlers. Their display names and
 * default function names match the property categories and the field defaults. SaveState and
 * LoadState each call the base version first, then pair up through one shared key: the full name
 * of this type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
/// <summary>
/// Abstract, so it is only created through a subclass. The SPI0 subclass sets PeripheralTypeInfo
/// and calls ExpandBaseSignals in its constructor body, which runs after this constructor has
/// already added the signals and the interrupt tree.
/// </summary>
public abstract class SIM3U166_B_GQ_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Every interrupt starts disabled. Each default handler name equals the function name
        /// given to the matching InterruptHandler in the constructor, so a new instance and the
        /// interrupt tree agree until a user edits a name; change both places together.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        private string _Rx_FIFO_Read_Request_Handler = "SPI0_rx_read_request_handler";
        private bool _Rx_FIFO_Overrun_Enable = false;
        private string _Rx_FIFO_Overrun_Handler = "SPI0_rx_overrun_handler";
        private bool _Tx_FIFO_Write_Request_Enable = false;
        private string _Tx_FIFO_Write_Request_Handler = "SPI0_tx_write_request_handler";
        private bool _Tx_FIFO_Overrun_Enable = false;
        private string _Tx_FIFO_Overrun_Handler = "SPI0_tx_overrun_handler";
        private bool _Slave_Selected_Enable = false;
        private string _Slave_Selected_Handler = "SPI0_slave_selected_handler";
        private bool _Mode_Fault_Enable = false;
        private string _Mode_Fault_Handler = "SPI0_mode_fault_handler";
        private bool _Underrun_Enable = false;
        private string _Underrun_Handler = "SPI0_underrun_handler";
        private bool _Shift_Register_Enable = false;
        /// <summary>
        /// The shift register pair defaults to SPI0_empty_handler, the same name its
        /// InterruptHandler gets in the constructor, rather than a name built from Shift_Register.
        /// </summary>
        private string _Shift_Register_Handler = "SPI0_empty_handler";

        /// <summary>
        /// Each constant equals the name of the property it is passed for in RaisePropertyChanged.
        /// If a property is renamed without its constant, its notifications carry the old name.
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
        /// All sixteen interrupt properties share sort order 1000, so that value does not order
        /// them among themselves. The category string pairs each Enable with its Handler under
        /// Interrupts. The second attribute argument repeats the display name given to the matching
        /// InterruptHandler in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable {
            get {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set {
                // The equality check means assigning the current value raises no notification; for
                // example, LoadState setting false over the default false stays silent.
                if ((_Rx_FIFO_Read_Request_Enable != value)) {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The field is updated before the notification is raised, so a listener that
                    // reads the property back sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Function attribute marks the name half of the pair whose Enable half carries the
        /// same two strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler {
            get {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set {
                // String != compares contents, so assigning an equal string that is a different
                // instance also raises nothing.
                if ((_Rx_FIFO_Read_Request_Handler != value)) {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable {
            get {
                return _Rx_FIFO_Overrun_Enable;
            }
            set {
                if ((_Rx_FIFO_Overrun_Enable != value)) {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Each of the remaining seven sources repeats this pattern. There is a bool Enable and a
        /// string Handler property, both virtual so a subclass can override them, each with its own
        /// category and attribute strings.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler {
            get {
                return _Rx_FIFO_Overrun_Handler;
            }
            set {
                if ((_Rx_FIFO_Overrun_Handler != value)) {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable {
            get {
                return _Tx_FIFO_Write_Request_Enable;
            }
            set {
                if ((_Tx_FIFO_Write_Request_Enable != value)) {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler {
            get {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set {
                if ((_Tx_FIFO_Write_Request_Handler != value)) {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable {
            get {
                return _Tx_FIFO_Overrun_Enable;
            }
            set {
                if ((_Tx_FIFO_Overrun_Enable != value)) {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler {
            get {
                return _Tx_FIFO_Overrun_Handler;
            }
            set {
                if ((_Tx_FIFO_Overrun_Handler != value)) {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable {
            get {
                return _Slave_Selected_Enable;
            }
            set {
                if ((_Slave_Selected_Enable != value)) {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Slave Selected")]
        public virtual string Slave_Selected_Handler {
            get {
                return _Slave_Selected_Handler;
            }
            set {
                if ((_Slave_Selected_Handler != value)) {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Mode Fault")]
        public virtual bool Mode_Fault_Enable {
            get {
                return _Mode_Fault_Enable;
            }
            set {
                if ((_Mode_Fault_Enable != value)) {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Mode Fault")]
        public virtual string Mode_Fault_Handler {
            get {
                return _Mode_Fault_Handler;
            }
            set {
                if ((_Mode_Fault_Handler != value)) {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Underrun")]
        public virtual bool Underrun_Enable {
            get {
                return _Underrun_Enable;
            }
            set {
                if ((_Underrun_Enable != value)) {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Underrun")]
        public virtual string Underrun_Handler {
            get {
                return _Underrun_Handler;
            }
            set {
                if ((_Underrun_Handler != value)) {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI0", "Shift Register")]
        public virtual bool Shift_Register_Enable {
            get {
                return _Shift_Register_Enable;
            }
            set {
                if ((_Shift_Register_Enable != value)) {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler {
            get {
                return _Shift_Register_Handler;
            }
            set {
                if ((_Shift_Register_Handler != value)) {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }


        /// <summary>
        /// Reads the backing fields directly, so no change notification is raised while saving. The
        /// base call comes first. Then one snapshot object receives all sixteen values and is
        /// handed to AddStateObject under the full name of this type, the same key LoadState looks
        /// up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh snapshot is built on every save, so nothing from an earlier save carries
            // into this one.
            SIM3U166_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 SPI_A_v1_0_SerializableObjectV1 = new SIM3U166_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
            SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            SPI_A_v1_0_SerializableObjectV1.Slave_Selected_Enable = _Slave_Selected_Enable;
            SPI_A_v1_0_SerializableObjectV1.Slave_Selected_Handler = _Slave_Selected_Handler;
            SPI_A_v1_0_SerializableObjectV1.Mode_Fault_Enable = _Mode_Fault_Enable;
            SPI_A_v1_0_SerializableObjectV1.Mode_Fault_Handler = _Mode_Fault_Handler;
            SPI_A_v1_0_SerializableObjectV1.Underrun_Enable = _Underrun_Enable;
            SPI_A_v1_0_SerializableObjectV1.Underrun_Handler = _Underrun_Handler;
            SPI_A_v1_0_SerializableObjectV1.Shift_Register_Enable = _Shift_Register_Enable;
            SPI_A_v1_0_SerializableObjectV1.Shift_Register_Handler = _Shift_Register_Handler;
            // typeof on this base type, not GetType(), keeps the key identical for every subclass,
            // so save and load agree whichever subclass is running.
            AddStateObject(typeof(SIM3U166_B_GQ_SPI_A_0_v1_0_Base).FullName, SPI_A_v1_0_SerializableObjectV1);
        }

        /// <summary>
        /// Restores through the public properties rather than the fields. Each value that differs
        /// from the current one therefore raises its change notification, in the order the
        /// assignments appear below.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, matching the order in SaveState.
            base.LoadState();
            // The as cast yields null, rather than throwing, both when the lookup returns nothing
            // and when the stored object is of another type.
            SIM3U166_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 SPI_A_v1_0_SerializableObjectV1 = GetStateObject(typeof(SIM3U166_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // With no usable snapshot, the method returns after the base load and leaves every
            // field at its present value, which for a new instance is the defaults above.
            if ((SPI_A_v1_0_SerializableObjectV1 == null)) {
                return;
            }
            // Enable and Handler for each source are restored as a pair, in the same order
            // SaveState writes them. A member added to the snapshot needs a line in both methods
            // or it will not survive a save and load.
            Rx_FIFO_Read_Request_Enable = SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = SPI_A_v1_0_SerializableObjectV1.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = SPI_A_v1_0_SerializableObjectV1.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = SPI_A_v1_0_SerializableObjectV1.Slave_Selected_Enable;
            Slave_Selected_Handler = SPI_A_v1_0_SerializableObjectV1.Slave_Selected_Handler;
            Mode_Fault_Enable = SPI_A_v1_0_SerializableObjectV1.Mode_Fault_Enable;
            Mode_Fault_Handler = SPI_A_v1_0_SerializableObjectV1.Mode_Fault_Handler;
            Underrun_Enable = SPI_A_v1_0_SerializableObjectV1.Underrun_Enable;
            Underrun_Handler = SPI_A_v1_0_SerializableObjectV1.Underrun_Handler;
            Shift_Register_Enable = SPI_A_v1_0_SerializableObjectV1.Shift_Register_Enable;
            Shift_Register_Handler = SPI_A_v1_0_SerializableObjectV1.Shift_Register_Handler;
        }

        /// <summary>
        /// Runs before any subclass constructor body, so the signals and the interrupt tree exist
        /// by the time the subclass calls ExpandBaseSignals.
        /// </summary>
        public SIM3U166_B_GQ_SPI_A_0_v1_0_Base()
        {
            // Sets initialization priority 0, revision A and the base-pointer name SI32_SPI_0 for
            // this instance.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_0";
            // Registers the four SPI0 pins, named after the standard SPI lines: serial clock,
            // master-in slave-out, master-out slave-in and slave select. Each Signal is given this
            // peripheral as its owner.
            this.AddSignal(new Signal(this, "SPI0_SCK"));
            this.AddSignal(new Signal(this, "SPI0_MISO"));
            this.AddSignal(new Signal(this, "SPI0_MOSI"));
            this.AddSignal(new Signal(this, "SPI0_NSS"));
            // One first-level handler stands for the SPI0 vector function SPI0_IRQHandler. The
            // eight sources below are attached to it as second-level handlers instead of each
            // getting its own first-level entry.
            FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler1.Name = "SPI0";
            firstLevelInterruptHandler1.Function = "SPI0_IRQHandler";
            // Each InterruptHandler is built from a display name, a default handler function and
            // false. The display name matches the property category and attribute strings, and the
            // function equals the field default above. It then gets a pending-check and an
            // enabled-check function name, each passed with an empty string and -1, plus disable
            // and enable function names.
            InterruptHandler interruptHandler1 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            interruptHandler1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            interruptHandler1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            interruptHandler1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            interruptHandler1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each source is attached right after it is configured, as a one-element array per
            // call, so the sources are added in the same order as the properties are declared.
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler1});
            InterruptHandler interruptHandler2 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            interruptHandler2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandler2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            interruptHandler2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            interruptHandler2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler2});
            InterruptHandler interruptHandler3 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            interruptHandler3.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            interruptHandler3.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            interruptHandler3.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            interruptHandler3.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler3});
            InterruptHandler interruptHandler4 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            interruptHandler4.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandler4.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            interruptHandler4.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            interruptHandler4.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler4});
            InterruptHandler interruptHandler5 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            interruptHandler5.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            interruptHandler5.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            interruptHandler5.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            interruptHandler5.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler5});
            InterruptHandler interruptHandler6 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            interruptHandler6.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            interruptHandler6.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            interruptHandler6.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            interruptHandler6.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler6});
            InterruptHandler interruptHandler7 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            interruptHandler7.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            interruptHandler7.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            interruptHandler7.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            interruptHandler7.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler7});
            // The eighth source takes its check, enable and disable names from the
            // shift_register_empty functions and its handler from SPI0_empty_handler, matching the
            // _Shift_Register_Handler default.
            InterruptHandler interruptHandler8 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            interruptHandler8.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            interruptHandler8.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            interruptHandler8.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            interruptHandler8.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {interruptHandler8});
            // The first-level handler is registered with the peripheral only after all eight
            // second-level handlers are attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
        }
    }
}
