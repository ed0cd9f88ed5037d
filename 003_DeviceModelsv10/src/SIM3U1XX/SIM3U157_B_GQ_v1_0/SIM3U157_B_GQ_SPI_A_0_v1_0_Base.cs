/*
 * Models the SPI0 peripheral's interrupt configuration as eight interrupt sources, each with an
 * enable flag and a handler-name string. These are exposed as change-notifying properties whose
 * attributes group them under "Interrupts" in a property grid. The constructor fixes the revision,
 * base pointer name and four signals. It then builds one first-level handler, SPI0_IRQHandler,
 * with eight second-level handlers, and each one names its pending-check, enabled-check, enable
 * and disable functions. SaveState copies the sixteen backing fields into a SerializableObjectV1
 * stored under this base class's full type name. LoadState fetches that key and, if the object is
 * present, writes the values back through the properties. Both call the base method first.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Linq;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// SIM3U157_B_GQ_SPI_A_0_v1_0 SPI Base class
    /// </summary>
    public abstract class SIM3U157_B_GQ_SPI_A_0_v1_0_Base : Common.Peripherals.SPI_A_v1_0
    {



        #region Property Change Names
        /// <summary>
        /// Rx_FIFO_Read_Request_Enable property changed name
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Rx_FIFO_Read_Request_Handler property changed name
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Rx_FIFO_Overrun_Enable property changed name
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        /// <summary>
        /// Rx_FIFO_Overrun_Handler property changed name
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        /// <summary>
        /// Tx_FIFO_Write_Request_Enable property changed name
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        /// <summary>
        /// Tx_FIFO_Write_Request_Handler property changed name
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        /// <summary>
        /// Tx_FIFO_Overrun_Enable property changed name
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        /// <summary>
        /// Tx_FIFO_Overrun_Handler property changed name
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        /// <summary>
        /// Slave_Selected_Enable property changed name
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        /// <summary>
        /// Slave_Selected_Handler property changed name
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        /// <summary>
        /// Mode_Fault_Enable property changed name
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        /// <summary>
        /// Mode_Fault_Handler property changed name
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        /// <summary>
        /// Underrun_Enable property changed name
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        /// <summary>
        /// Underrun_Handler property changed name
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        /// <summary>
        /// Shift_Register_Enable property changed name
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>
        /// Shift_Register_Handler property changed name
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        #endregion

        #region Private Properties Variables 
        /// <summary>
        /// Backing fields for the eight sources, one flag and one handler name each. The bools
        /// start false and the strings start null, so a new instance has every source disabled and
        /// no handler name until a setter or LoadState changes them.
        /// </summary>
        private bool    _Rx_FIFO_Read_Request_Enable;
        private string  _Rx_FIFO_Read_Request_Handler;
        private bool    _Rx_FIFO_Overrun_Enable;
        private string  _Rx_FIFO_Overrun_Handler;
        private bool    _Tx_FIFO_Write_Request_Enable;
        private string  _Tx_FIFO_Write_Request_Handler;
        private bool    _Tx_FIFO_Overrun_Enable;
        private string  _Tx_FIFO_Overrun_Handler;
        private bool    _Slave_Selected_Enable;
        private string  _Slave_Selected_Handler;
        private bool    _Mode_Fault_Enable;
        private string  _Mode_Fault_Handler;
        private bool    _Underrun_Enable;
        private string  _Underrun_Handler;
        private bool    _Shift_Register_Enable;
        private string  _Shift_Register_Handler;
        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets the Rx_FIFO_Read_Request_Enable.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"),
            DisplayName("Enable"),
            SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Each Enable/Handler pair carries the peripheral name "SPI0" and a source label that
            // matches, character for character, the first argument of one InterruptHandler built
            // in the constructor. Here that label is "Rx FIFO Read Request", which is the first
            // handler block.
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // An assignment of the current value is ignored and raises no notification, so
                // setting false on a fresh instance does nothing visible.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property back sees the new value. The constant passed in has the same text
                    // as the property name.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Rx_FIFO_Read_Request_Handler.
        /// <value>
        /// Interrupt handler function name for a Rx FIFO Read Request interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"),
        DisplayName("Handler"),
        SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // Strings compare by value here, so an equal but distinct string counts as
                // unchanged, and so does null replacing null.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Rx_FIFO_Overrun_Enable.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Rx_FIFO_Overrun_Handler.
        /// <value>
        /// Interrupt handler function name for a Rx FIFO Overrun interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun"),
        DisplayName("Handler"),
        SortOrder(1000)]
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
        /// Gets or sets the Tx_FIFO_Write_Request_Enable.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Tx_FIFO_Write_Request_Handler.
        /// <value>
        /// Interrupt handler function name for a Tx FIFO Write Request interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request"),
        DisplayName("Handler"),
        SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set
            {
                // The handler name is not checked. An empty string or null is stored as given, and
                // SaveState later copies it unchanged into the snapshot.
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Tx_FIFO_Overrun_Enable.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Tx_FIFO_Overrun_Handler.
        /// <value>
        /// Interrupt handler function name for a Tx FIFO Overrun interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun"),
        DisplayName("Handler"),
        SortOrder(1000)]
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
        /// Gets or sets the Slave_Selected_Enable.
        /// </summary>
        [Category("Interrupts|Slave Selected"),
            DisplayName("Enable"),
            SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set
            {
                // The "Slave Selected" label pairs this property and its handler with the fifth
                // block in the constructor, whose default function is SPI0_slave_selected_handler.
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Slave_Selected_Handler.
        /// <value>
        /// Interrupt handler function name for a Slave Selected interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Slave Selected"),
        DisplayName("Handler"),
        SortOrder(1000)]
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
        /// Gets or sets the Mode_Fault_Enable.
        /// </summary>
        [Category("Interrupts|Mode Fault"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Mode_Fault_Handler.
        /// <value>
        /// Interrupt handler function name for a Mode Fault interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Mode Fault"),
        DisplayName("Handler"),
        SortOrder(1000)]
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
        /// Gets or sets the Underrun_Enable.
        /// </summary>
        [Category("Interrupts|Underrun"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Underrun_Handler.
        /// <value>
        /// Interrupt handler function name for a Underrun interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Underrun"),
        DisplayName("Handler"),
        SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set
            {
                // Example: setting Underrun_Handler to "MyHandler" and then to "MyHandler" again
                // raises one notification, not two.
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the Shift_Register_Enable.
        /// </summary>
        [Category("Interrupts|Shift Register"),
            DisplayName("Enable"),
            SortOrder(1000)]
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
        /// Gets or sets the Shift_Register_Handler.
        /// <value>
        /// Interrupt handler function name for a Shift Register interrupt. This handler function is 
        /// automatically called from the SPI0_IRQHandler() function.
        /// </value>
        /// </summary>
        [Category("Interrupts|Shift Register"),
        DisplayName("Handler"),
        SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            // The "Shift Register" label pairs with the last constructor block. That block's
            // default function is SPI0_empty_handler, and its check and enable functions name the
            // shift-register-empty interrupt.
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
        #endregion

        /// <summary>
        /// Called when [state saving].
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, so the base class adds its own state before this
            // class adds its single object.
            base.SaveState();
            // A new snapshot is built on each call, and each of the sixteen fields is copied one
            // for one, null handler names included.
            SIM3U157_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U157_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1();
            // The fields are read directly, so the saved values are the stored ones, not whatever
            // a derived override of a getter would return.
            serializableObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler = _Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler = _Mode_Fault_Handler;
            serializableObject.Underrun_Enable = _Underrun_Enable;
            serializableObject.Underrun_Handler = _Underrun_Handler;
            serializableObject.Shift_Register_Enable = _Shift_Register_Enable;
            serializableObject.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is this base class's full type name, not the runtime type's. The concrete
            // SPI0 subclass therefore stores under the same key that LoadState reads back.
            AddStateObject(typeof(SIM3U157_B_GQ_SPI_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Called when [state loading].
        /// </summary>
        protected override void LoadState()
        {
            // The base state is restored before this class's values are applied.
            base.LoadState();
            // The 'as' cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            SIM3U157_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U157_B_GQ_SPI_A_0_v1_0_Base).FullName) as SIM3U157_B_GQ_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // On null the method returns without touching any property, so the current values are
            // kept; on a fresh instance these are false and null.
            if (serializableObject == null) return;
            // Values go through the public setters rather than the fields, so each value that
            // differs from the current one raises a change notification and runs any derived
            // override; equal values raise nothing.
            Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            // Each source's Enable is set before its Handler, so a listener sees the flag change
            // before the name for that source.
            Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            Underrun_Enable = serializableObject.Underrun_Enable;
            Underrun_Handler = serializableObject.Underrun_Handler;
            Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Fixes this peripheral's identity and builds its signal and interrupt tables. Because
        /// base constructors run first, the concrete subclass sets PeripheralTypeInfo and calls
        /// ExpandBaseSignals only after all of this has run.
        /// </summary>
        public SIM3U157_B_GQ_SPI_A_0_v1_0_Base()
        {
            // These three identity values are plain literals. BasePtrAddress holds the text
            // SI32_SPI_0 rather than a numeric address.
            InitializationPriority = 0;
            Revision ="A";
            BasePtrAddress = "SI32_SPI_0";
            // Four signals are added in a fixed order: SCK, MISO, MOSI, then NSS. Each is given
            // this peripheral as its owner.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            {
                // One first-level handler groups all eight sources. Its Name "SPI0" matches the
                // peripheral name used in every property attribute.
                FirstLevelInterruptHandler fli = new FirstLevelInterruptHandler(this);
                fli.Name = "SPI0";
                fli.Function = "SPI0_IRQHandler";

                {
                    // Each source sits in its own braced block so the local 'ih' can be declared
                    // again. The constructor pairs the display label with a default handler
                    // function name.
                    InterruptHandler ih = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
                    // The pending and enabled checks are added through Add methods, while the
                    // disable and enable names are single properties assigned once.
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
                    // Handlers are attached in declaration order; this is the first of eight.
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    InterruptHandler ih = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    // The "Tx FIFO Write Request" label links this block to the
                    // Tx_FIFO_Write_Request_Enable and Tx_FIFO_Write_Request_Handler properties.
                    InterruptHandler ih = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    InterruptHandler ih = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    InterruptHandler ih = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    InterruptHandler ih = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    InterruptHandler ih = new InterruptHandler("Underrun", "SPI0_underrun_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
                    fli.AddSecondLevelHandlers(ih);
                }
                {
                    // Here the label "Shift Register" and the default name SPI0_empty_handler each
                    // differ from the function names, which all say shift register empty.
                    InterruptHandler ih = new InterruptHandler("Shift Register", "SPI0_empty_handler");
                    ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
                    ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
                    ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
                    ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
                    // This is the eighth and last second-level handler.
                    fli.AddSecondLevelHandlers(ih);
                }
                // The first-level handler is registered only after all eight second-level handlers
                // have been attached to it.
                AddFirstLevelInterruptHandler(fli);
            }
        }
    }
}
