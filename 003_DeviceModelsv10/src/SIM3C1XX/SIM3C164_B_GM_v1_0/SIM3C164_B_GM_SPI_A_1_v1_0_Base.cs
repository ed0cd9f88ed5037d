/*
 * Models the SPI1 peripheral for the configuration tool. Each of eight interrupt sources gets an
 * Enable flag and a Handler name shown in the property grid, a second-level InterruptHandler wired
 * under one first-level "SPI1" handler, and a slot in a stored snapshot. Property setters raise
 * change notices only when the value really changes. SaveState copies the backing fields into a
 * SIM3C164_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 filed under this class's full name.
 * LoadState first lets the base class restore its own part, then reads that record back through
 * the properties. The constructor sets the revision, base pointer, four signals and the interrupt
 * tree.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so instances come only from a subclass such as SIM3C164_B_GM_SPI_A_1_v1_0, which
    /// supplies the peripheral descriptor. Anything not declared here is inherited from SPI_A_v1_0.
    /// </summary>
    public abstract class SIM3C164_B_GM_SPI_A_1_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged, so listeners that match on property name see the right one.
        /// Renaming a property means changing its constant too.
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
        /// Interrupts start disabled, so a new model enables none of the eight sources until the
        /// user turns them on or LoadState restores a saved choice.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The attribute strings "SPI1" and "Rx FIFO Read Request" repeat the first-level handler's
        /// Name and this source's InterruptHandler name from the constructor. Renaming in one place
        /// does not change the other. Category puts Enable and Handler in the same "Interrupts|Rx
        /// FIFO Read Request" group.
        /// </summary>
        [AppBuilderInterruptHandlerEnable( "SPI1", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the current value does nothing and fires no PropertyChanged notice.
                // For example, LoadState setting false on a flag that is already false stays
                // silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// New models show the prompt text "Enter function name", not the
        /// "SPI1_rx_read_request_handler" default passed to the InterruptHandler below. SaveState
        /// stores this prompt text as-is until the user replaces it.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares by value, so setting an equal string is ignored. A null
                // assigned from a stored record differs from the prompt text, so it is accepted
                // and announced.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the Rx FIFO Read Request pair: a flag defaulting to false plus a handler
        /// name defaulting to the prompt, each announcing only real changes.
        /// </summary>
        bool _Rx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Rx FIFO Overrun")]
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
        /// Handler names are not checked for emptiness or identifier form here; any string, the
        /// prompt text included, is kept and saved as typed.
        /// </summary>
        string _Rx_FIFO_Overrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Rx FIFO Overrun")]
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
        /// Tx FIFO Write Request flag. Its attribute strings match
        /// txFifoWriteRequestInterruptHandler built in the constructor, and the false default keeps
        /// the source off.
        /// </summary>
        bool _Tx_FIFO_Write_Request_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Tx FIFO Write Request")]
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
        /// Defaults to the prompt text again. The constructor's default for this source is
        /// "SPI1_tx_write_request_handler", which is held separately from this property.
        /// </summary>
        string _Tx_FIFO_Write_Request_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Tx FIFO Write Request")]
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
        /// Tx FIFO Overrun uses the same guard. Toggling true and then back to false raises two
        /// notices, while assigning false again raises none.
        /// </summary>
        bool _Tx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Tx FIFO Overrun")]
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
        string _Tx_FIFO_Overrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Tx FIFO Overrun")]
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
        /// Slave Selected flag. Its category "Interrupts|Slave Selected" groups it with
        /// Slave_Selected_Handler, and like all sixteen interrupt properties it uses sort order
        /// 1000.
        /// </summary>
        bool _Slave_Selected_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Slave Selected")]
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
        string _Slave_Selected_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Slave Selected")]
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
        /// Mode Fault flag, off by default. Its InterruptHandler is wired in the constructor to the
        /// mode fault pending, enabled, disable and enable driver calls.
        /// </summary>
        bool _Mode_Fault_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Mode Fault")]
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
        string _Mode_Fault_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Mode Fault")]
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
        /// Underrun pair: as with every pair, the Enable and Handler values are independent. A
        /// handler name can be set while the flag stays false, and both are still saved.
        /// </summary>
        bool _Underrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI1", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Underrun")]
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
        string _Underrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Underrun")]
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
        /// Last of the eight pairs. A new interrupt source needs its own constants, field,
        /// property, lines in SaveState and LoadState, members in the snapshot class and an
        /// InterruptHandler in the constructor.
        /// </summary>
        bool _Shift_Register_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable( "SPI1", "Shift Register")]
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
        string _Shift_Register_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI1", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Shift Register")]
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

        // Save the state of the device
        protected override void SaveState()
        {
            // Save the state of base
            base.SaveState();

            // Save the state of this object
            SIM3C164_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
            // Reads the backing fields, not the virtual properties, so a subclass that overrides a
            // getter does not change what gets stored. base.SaveState has already run, so the base
            // record is added before this one.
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
            // The key is the full name of this abstract class, not of the runtime subclass, and
            // LoadState looks it up with the same typeof expression. If the two keys differed, the
            // record would not be found and the settings would stay at their defaults.
            AddStateObject(typeof(SIM3C164_B_GM_SPI_A_1_v1_0_Base).FullName, serializableObject);
        }

        // Load the state of the device
        protected override void LoadState()
        {
            // Load the state of the base
            base.LoadState();

            // Load the state of this object
            SIM3C164_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C164_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3C164_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;

            // The as-cast gives null both when no record was stored under the key and when the
            // stored object is of another type. Either way, all sixteen properties keep their
            // current values.
            if (serializableObject ==  null)
            {
                return;
            }
            // Restores through the public properties rather than the fields, so subclass overrides
            // run and each value that actually changes raises PropertyChanged for anything bound
            // to it.
            Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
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
        /// Sets fixed identity values, declares the pins and builds the interrupt tree. None of
        /// this depends on saved state, which LoadState applies separately.
        /// </summary>
        public SIM3C164_B_GM_SPI_A_1_v1_0_Base()
        {
            // Both values are the same for every instance and are not part of the snapshot written
            // by SaveState.
            InitializationPriority = 0;
            Revision = "A";

            // Base Pointer Address
            BasePtrAddress = "SI32_SPI_1";

            // Four signals, one per SPI1 pin (clock, master in, master out, slave select), each
            // created with this model as its owner.
            AddSignal(new Signal (this, "SPI1_SCK"));
            AddSignal(new Signal (this, "SPI1_MISO"));
            AddSignal(new Signal (this, "SPI1_MOSI"));
            AddSignal(new Signal (this, "SPI1_NSS"));

            // Interrupt conditions
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // This Name matches the first argument of every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute above, and the eight second-level
            // handlers are attached beneath it.
            firstLevelInterruptHandler.Name = "SPI1";
            firstLevelInterruptHandler.Function = "SPI1_IRQHandler";

            // Each source goes through the same steps. Create the handler with its display name
            // and default function name. Register a pending check and an enabled check. Name the
            // disable and enable driver calls. Attach it under the first-level handler. The
            // display name matches the attributes' second argument.
            InterruptHandler rxFifoReadRequestInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            rxFifoReadRequestInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            rxFifoReadRequestInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            rxFifoReadRequestInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            rxFifoReadRequestInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Handlers are attached one per call, each in a one-element array. The eight calls add
            // Rx read request, Rx overrun, Tx write request, Tx overrun, slave selected, mode
            // fault, underrun and shift register, in that sequence.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { rxFifoReadRequestInterruptHandler });

            InterruptHandler rxFifoOverrunInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            rxFifoOverrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            rxFifoOverrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            rxFifoOverrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            rxFifoOverrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { rxFifoOverrunInterruptHandler });

            // Driver call names share the SI32_SPI_A_ prefix and one stem per source for the
            // pending, enabled, disable and enable functions, as with every source here.
            InterruptHandler txFifoWriteRequestInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            txFifoWriteRequestInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            txFifoWriteRequestInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            txFifoWriteRequestInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            txFifoWriteRequestInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { txFifoWriteRequestInterruptHandler });

            InterruptHandler txFifoOverrunInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            txFifoOverrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            txFifoOverrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            txFifoOverrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            txFifoOverrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { txFifoOverrunInterruptHandler });

            InterruptHandler slaveSelectedInterruptHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            slaveSelectedInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            slaveSelectedInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            slaveSelectedInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            slaveSelectedInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { slaveSelectedInterruptHandler });

            InterruptHandler modeFaultInterruptHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            modeFaultInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            modeFaultInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            modeFaultInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            modeFaultInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { modeFaultInterruptHandler });

            InterruptHandler underrunInterruptHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            underrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            underrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            underrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            underrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { underrunInterruptHandler });

            // The display name "Shift Register" matches the attributes, while the driver functions
            // and the default handler name "SPI1_empty_handler" refer to the shift register empty
            // condition.
            InterruptHandler shift_register_emptyInterruptHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false) ;
            shift_register_emptyInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            shift_register_emptyInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            shift_register_emptyInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            shift_register_emptyInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { shift_register_emptyInterruptHandler });

            // Registered after all eight second-level handlers are attached, so the first-level
            // handler is complete when it is passed to AddFirstLevelInterruptHandler.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
