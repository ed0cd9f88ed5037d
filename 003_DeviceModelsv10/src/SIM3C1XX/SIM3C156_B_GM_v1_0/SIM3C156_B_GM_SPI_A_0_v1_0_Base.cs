/*
 * Models the SPI0 peripheral for this device. The constructor registers the four SPI0 pins and one
 * first-level interrupt with eight second-level sources. Each source has a pair of properties: an
 * enable flag and a handler function name. Setters raise a change notification only when the value
 * differs. SaveState and LoadState copy all sixteen values to and from a
 * SIM3C156_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1. It is stored under this base type's full
 * name. Behaviour common to all SPI peripherals comes from SPI_A_v1_0, whose matching methods run
 * before the additions here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so a device-specific subclass such as SIM3C156_B_GM_SPI_A_0_v1_0 must be created.
    /// Every interrupt property is virtual, so a subclass can override it.
    /// </summary>
    public abstract class SIM3C156_B_GM_SPI_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
    {
        /// <summary>
        /// The setter passes this text to RaisePropertyChanged. It is identical to the property's
        /// name, so anything listening by property name sees the right member.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Starts false. SaveState reads this field directly, not through the property.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The peripheral "SPI0" and the source "Rx FIFO Read Request" are the same text the
        /// constructor gives the matching second-level InterruptHandler. The Category, SortOrder
        /// and DisplayName attributes place the flag under an Interrupts group in the property
        /// grid.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            // Assigning the current value again is a no-op with no notification. For example,
            // setting true twice raises the change event only once.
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
        /// Notification key for the handler name, kept equal to the property name as with the
        /// enable flag above.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Starts null, so an untouched source is saved with a null handler name.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Marks this string as the handler function for the "Rx FIFO Read Request" source of
        /// "SPI0". This pairs it with the enable flag above through the same two names.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // For strings, the != operator compares the text, not the reference. An equal
                // string from another source therefore raises no notification. Null to null is
                // also a no-op.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The pairs from here on repeat the Rx FIFO Read Request pattern exactly. Each has a
        /// constant name, a backing field, attributes naming "SPI0" and its source, and a guarded
        /// setter.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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

        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// The source text "Rx FIFO Overrun" matches the second-level handler created with the same
        /// name in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Tx FIFO Write Request pair; its source text matches the third handler the
        /// constructor adds.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Tx_FIFO_Write_Request_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Tx FIFO Overrun pair; the fourth source registered under the SPI0 interrupt.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Tx_FIFO_Overrun_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Slave Selected pair, matched to the fifth second-level handler.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Slave_Selected_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Mode Fault pair, matched to the sixth second-level handler.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Mode_Fault_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Underrun pair, matched to the seventh second-level handler.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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

        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Shift Register pair. Its source text is "Shift Register", while the constructor
        /// gives that handler the function name SPI0_empty_handler and the shift register empty
        /// check functions.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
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
        private string _Shift_Register_Handler;
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// Saves the base peripheral's state first, then adds one state object holding all sixteen
        /// interrupt values. It reads the backing fields, so saving raises no property
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object on each save, so nothing from an earlier save is carried into this
            // one.
            var state = new SIM3C156_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
            state.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = this._Slave_Selected_Enable;
            state.Slave_Selected_Handler = this._Slave_Selected_Handler;
            state.Mode_Fault_Enable = this._Mode_Fault_Enable;
            state.Mode_Fault_Handler = this._Mode_Fault_Handler;
            state.Underrun_Enable = this._Underrun_Enable;
            state.Underrun_Handler = this._Underrun_Handler;
            state.Shift_Register_Enable = this._Shift_Register_Enable;
            state.Shift_Register_Handler = this._Shift_Register_Handler;

            // The key is the full name of this base type, not of the runtime subclass. Every
            // subclass therefore saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C156_B_GM_SPI_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base state first, then the sixteen interrupt values from the object saved
        /// under this type's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if no entry exists or the stored object is of another type.
            // Both cases are handled the same way.
            var state = this.GetStateObject(typeof(SIM3C156_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // When nothing matching was saved, the method returns early. All sixteen properties
            // keep their current values, which are false and null on a new instance.
            if (state == null) { return; }
            // Values go through the public setters rather than the fields. Each one that differs
            // from the current value raises its change notification, and unchanged ones stay
            // silent.
            this.Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = state.Slave_Selected_Enable;
            this.Slave_Selected_Handler = state.Slave_Selected_Handler;
            this.Mode_Fault_Enable = state.Mode_Fault_Enable;
            this.Mode_Fault_Handler = state.Mode_Fault_Handler;
            this.Underrun_Enable = state.Underrun_Enable;
            this.Underrun_Handler = state.Underrun_Handler;
            this.Shift_Register_Enable = state.Shift_Register_Enable;
            this.Shift_Register_Handler = state.Shift_Register_Handler;
        }

        /// <summary>
        /// Sets the peripheral's fixed identity, registers its four pins, and builds the interrupt
        /// tree. It runs after the SPI_A_v1_0 constructor and before any subclass constructor body.
        /// </summary>
        public SIM3C156_B_GM_SPI_A_0_v1_0_Base()
            : base()
        {
            this.InitializationPriority = 0x0000;
            this.Revision = "A";
            // The base pointer name is given as text, like the handler and check function names
            // below.
            this.BasePtrAddress = "SI32_SPI_0";

            // The four pins: clock, MISO, MOSI and NSS. Each signal is created with this
            // peripheral as its owner.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_SCK"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MISO"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_MOSI"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI0_NSS"));

            // The one first-level handler for the peripheral, named "SPI0" with the function
            // SPI0_IRQHandler. The eight second-level handlers below are attached to it.
            var h1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            h1.Name = "SPI0";
            h1.Function = "SPI0_IRQHandler";

            // Each second-level handler takes the source name and its handler function name, then
            // gets four functions: a pending check, an enabled check, and the disable and enable
            // function names. The source name is the same text used in the matching property's
            // attributes.
            var h2 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each handler is added in a one-element array once it is fully configured. Because h2
            // is then assigned a new object, reusing the variable does not alter handlers already
            // added.
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            h2 = new ApplicationBuilder.Model.InterruptHandler("Underrun", "SPI0_underrun_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            // The last of the eight sources. Its function name, SPI0_empty_handler, does not
            // follow the property name as the others do.
            h2 = new ApplicationBuilder.Model.InterruptHandler("Shift Register", "SPI0_empty_handler");
            h2.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            h2.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            h2.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            h2.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            h1.AddSecondLevelHandlers(new ApplicationBuilder.Model.InterruptHandler[] { h2 });

            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives the complete tree.
            this.AddFirstLevelInterruptHandler(h1);
        }
    }
}
