/*
 * Holds the interrupt settings of the SPI1 instance and builds its interrupt tree. Eight interrupt
 * sources each get a bool Enable and a string Handler property, and each setter stores the value
 * and raises PropertyChanged with the matching name constant only when the value really changes.
 * The two attributes on each property carry "SPI1" and the same source label as the second-level
 * InterruptHandler that the constructor builds for that source, where all eight hang under one
 * first-level SPI1 handler. SaveState and LoadState move the sixteen values through the V1
 * serializable object, keyed by this class's full type name, after the base class has handled its
 * own state.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is created only through a derived class such as SIM3C167_B_GM_SPI_A_1_v1_0;
    /// it adds the SPI1-specific settings on top of SPI_A_v1_0.
    /// </summary>
    public abstract class SIM3C167_B_GM_SPI_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SPI_A_v1_0
    {
        /// <summary>
        /// Each constant equals the name of its property and is what that property's setter passes
        /// to RaisePropertyChanged, so renaming a property without its constant makes the
        /// notification name a property that no longer exists.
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
        /// <summary>
        /// The Shift Register constants follow the same rule; the sixteen constants come in Enable
        /// and Handler pairs, one pair per interrupt source.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        /// <summary>
        /// Backing fields for the sixteen properties; until a setter or LoadState runs, every
        /// Enable field is false and every Handler field is null.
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

        /// <summary>
        /// Enable flag of the Rx FIFO Read Request source; "SPI1" and the label in the first
        /// attribute match the first-level handler name and the second-level handler label that the
        /// constructor builds.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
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
                // The inequality test keeps an assignment of the current value, such as one made
                // by LoadState, from raising PropertyChanged; only a real change from false to
                // true or back notifies.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Name of the user function for Rx FIFO Read Request; string inequality compares by value,
        /// so setting an equal string raises nothing, while a change from null to any string, even
        /// an empty one, does.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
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
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag of Rx FIFO Overrun; its label matches the constructor's second source, whose
        /// default function is SPI1_rx_overrun_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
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
        /// Handler name for Rx FIFO Overrun, grouped with its Enable partner by the shared Category
        /// and SortOrder 1000.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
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
        /// Enable flag of Tx FIFO Write Request, tied by its label to the third second-level
        /// handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Tx FIFO Write Request; the constructor's default for this source is
        /// SPI1_tx_write_request_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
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
        /// Enable flag of Tx FIFO Overrun, matched by its label to the fourth handler built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Tx FIFO Overrun; as with the other Handler properties, null counts as a
        /// value, so setting null over a name raises a change.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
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
        /// Enable flag of Slave Selected, linked by its label to the fifth handler in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Slave Selected; the constructor's default function is
        /// SPI1_slave_selected_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [DisplayName("Handler")]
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
        /// Enable flag of Mode Fault, linked by its label to the sixth handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Mode Fault; the default function in the constructor is
        /// SPI1_mode_fault_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [DisplayName("Handler")]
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
        /// Enable flag of Underrun, linked by its label to the seventh handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Underrun; the default function in the constructor is
        /// SPI1_underrun_handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [DisplayName("Handler")]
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
        /// Enable flag of Shift Register, linked by its label to the eighth and last handler in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [DisplayName("Enable")]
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

        /// <summary>
        /// Handler name for Shift Register; the matching constructor entry uses the default
        /// function SPI1_empty_handler and checks the shift register empty interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [DisplayName("Handler")]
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
        /// <summary>
        /// Calls the base first so its state is stored before this class adds its own entry; the
        /// values are read through the virtual getters, so a subclass that overrides a getter
        /// decides what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on every save, so nothing from an earlier save is carried
            // over.
            SIM3C167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3C167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1();
            serializedObject.Rx_FIFO_Read_Request_Enable = this.Rx_FIFO_Read_Request_Enable;
            serializedObject.Rx_FIFO_Read_Request_Handler = this.Rx_FIFO_Read_Request_Handler;
            serializedObject.Rx_FIFO_Overrun_Enable = this.Rx_FIFO_Overrun_Enable;
            serializedObject.Rx_FIFO_Overrun_Handler = this.Rx_FIFO_Overrun_Handler;
            serializedObject.Tx_FIFO_Write_Request_Enable = this.Tx_FIFO_Write_Request_Enable;
            serializedObject.Tx_FIFO_Write_Request_Handler = this.Tx_FIFO_Write_Request_Handler;
            serializedObject.Tx_FIFO_Overrun_Enable = this.Tx_FIFO_Overrun_Enable;
            serializedObject.Tx_FIFO_Overrun_Handler = this.Tx_FIFO_Overrun_Handler;
            serializedObject.Slave_Selected_Enable = this.Slave_Selected_Enable;
            serializedObject.Slave_Selected_Handler = this.Slave_Selected_Handler;
            serializedObject.Mode_Fault_Enable = this.Mode_Fault_Enable;
            serializedObject.Mode_Fault_Handler = this.Mode_Fault_Handler;
            serializedObject.Underrun_Enable = this.Underrun_Enable;
            serializedObject.Underrun_Handler = this.Underrun_Handler;
            serializedObject.Shift_Register_Enable = this.Shift_Register_Enable;
            serializedObject.Shift_Register_Handler = this.Shift_Register_Handler;
            // The key must equal the one LoadState uses; both take this class's full type name, so
            // after a rename or a namespace move, earlier saved entries are no longer found and
            // LoadState returns early.
            AddStateObject(typeof(SIM3C167_B_GM_SPI_A_1_v1_0_Base).FullName, serializedObject);
        }
        /// <summary>
        /// Restores the base state first, then writes the sixteen stored values back through the
        /// property setters, so every value that differs from the current one raises its own
        /// PropertyChanged.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // entry has another type.
            SIM3C167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1 serializedObject =
                GetStateObject(typeof(SIM3C167_B_GM_SPI_A_1_v1_0_Base).FullName) as SIM3C167_B_GM_SPI_A_1_v1_0_Base_SerializableObjectV1;
            // With no usable entry the settings keep their current values, which on a new model
            // are false and null.
            if (serializedObject == null)
                return;
            // Same order as SaveState; listeners see the settings change one at a time, so just
            // after the Enable line runs, the Handler still holds its old value.
            this.Rx_FIFO_Read_Request_Enable = serializedObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = serializedObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = serializedObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = serializedObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = serializedObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = serializedObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = serializedObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = serializedObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = serializedObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = serializedObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = serializedObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = serializedObject.Mode_Fault_Handler;
            this.Underrun_Enable = serializedObject.Underrun_Enable;
            this.Underrun_Handler = serializedObject.Underrun_Handler;
            this.Shift_Register_Enable = serializedObject.Shift_Register_Enable;
            this.Shift_Register_Handler = serializedObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Fixes the SPI1 hardware description: settings, four pin signals and a two-level
        /// interrupt tree, all built before any derived constructor body runs.
        /// </summary>
        public SIM3C167_B_GM_SPI_A_1_v1_0_Base()
        {
            // The SPI2 base class sets the same priority and revision; only the base pointer name
            // differs, with SI32_SPI_2 there.
            this.InitializationPriority = 0;
            Revision = "A";
this.BasePtrAddress = "SI32_SPI_1";

			// The signals are named with the SPI1 prefix; the derived class calls
			// ExpandBaseSignals after these four exist.
			AddSignal(new Signal(this, "SPI1_SCK"));
			AddSignal(new Signal(this, "SPI1_MISO"));
			AddSignal(new Signal(this, "SPI1_MOSI"));
			AddSignal(new Signal(this, "SPI1_NSS"));
    // One first-level handler stands for the whole SPI1 interrupt, with SPI1_IRQHandler as its
    // function; the eight sources below become its children.
    FirstLevelInterruptHandler spiHandler = new FirstLevelInterruptHandler(this);
			spiHandler.Name = "SPI1";
			spiHandler.Function = "SPI1_IRQHandler";

			// Each source is built the same way: a label matching its property attributes, a
			// default handler function name, a pending-check and an enabled-check function, and
			// the names of the functions that disable and enable it; the third constructor
			// argument is false for all eight.
			InterruptHandler secondHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
			// Each handler goes in as a one-element array before the variable is reassigned, so
			// every source keeps its own object.
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Second source, Rx FIFO Overrun, built with the same steps and its own SI32_SPI_A
			// overrun functions.
			secondHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Third source, Tx FIFO Write Request, built exactly like the first two.
			secondHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Fourth source, Tx FIFO Overrun.
			secondHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Fifth source, Slave Selected.
			secondHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Sixth source, Mode Fault.
			secondHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Seventh source, Underrun.
			secondHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Eighth source: the label is Shift Register, while the default function name is
			// SPI1_empty_handler and the check functions name the shift register empty interrupt.
			secondHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
			secondHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "" , -1);
			secondHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "" , -1);
			secondHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
			secondHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
			spiHandler.AddSecondLevelHandlers(new InterruptHandler[] {secondHandler});
			// Registered only after all eight children are attached, so the peripheral is handed a
			// complete tree.
			AddFirstLevelInterruptHandler(spiHandler);
}
}
}
