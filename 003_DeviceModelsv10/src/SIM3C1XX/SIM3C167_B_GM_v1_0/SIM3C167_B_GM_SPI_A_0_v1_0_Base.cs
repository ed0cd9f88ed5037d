/*
 * Keeps the SPI0 interrupt settings and declares the peripheral's pins and its two-level interrupt
 * tree. The base constructor adds four pin signals and one first-level handler, SPI0, with eight
 * second-level handlers, each naming the functions that check, enable and disable one source.
 * Eight Enable/Handler property pairs, one per second-level handler, hold their values in private
 * fields and raise a change notice only when a value really changes, using the string constants as
 * property names. SaveState copies all sixteen fields into a SerializableObjectV1 under this base
 * type's full name. LoadState reads that object back through the public setters after the base
 * class has restored its own part.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Shared;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so it is only created through a derived class such as SIM3C167_B_GM_SPI_A_0_v1_0,
    /// whose constructor body runs after this one.
    /// </summary>
    public abstract class SIM3C167_B_GM_SPI_A_0_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Each constant is the exact name of the property it pairs with and is what that
        /// property's setter passes to RaisePropertyChanged, so renaming a property means changing
        /// its constant as well.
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
        /// Backing field, false until set or loaded; SaveState reads it directly rather than
        /// through the virtual getter.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The two attribute strings are the same text as the first-level handler name and the
        /// second-level handler name built in the constructor, and every interrupt property here
        /// shares SortOrder 1000.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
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
                // Because the value is compared first, assigning the value already held raises no
                // notice. With the field true, setting true again does nothing, while setting
                // false stores it and raises one notice named Rx_FIFO_Read_Request_Enable.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notice is raised after the field is written, so a listener that reads
                    // the property sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Null until a name is set or loaded, because nothing here assigns a default.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares text, not references, so assigning an equal string built
                // elsewhere raises no notice. Changing null to an empty string does raise one,
                // because null and empty are not equal.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Enable flag for the source whose second-level handler has the default function
        /// SPI0_rx_overrun_handler; its setter works like the read request pair above.
        /// </summary>
        private bool _Rx_FIFO_Overrun_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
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
        /// Handler name for Rx FIFO Overrun; it starts as null and is stored and restored as-is.
        /// </summary>
        private string _Rx_FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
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
        /// Enable flag for the Tx FIFO Write Request source, whose handler defaults to
        /// SPI0_tx_write_request_handler in the constructor.
        /// </summary>
        private bool _Tx_FIFO_Write_Request_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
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
        /// Handler name for Tx FIFO Write Request; setting the text it already holds raises
        /// nothing.
        /// </summary>
        private string _Tx_FIFO_Write_Request_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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
        /// Enable flag for Tx FIFO Overrun, which pairs with the second-level handler built with
        /// SPI0_tx_overrun_handler.
        /// </summary>
        private bool _Tx_FIFO_Overrun_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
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
        /// Handler name for Tx FIFO Overrun; it follows the same compare-then-notify rule as every
        /// setter here.
        /// </summary>
        private string _Tx_FIFO_Overrun_Handler;
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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
        /// Enable flag for Slave Selected, which pairs with the handler built with
        /// SPI0_slave_selected_handler.
        /// </summary>
        private bool _Slave_Selected_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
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
        /// Handler name for Slave Selected, null until set or loaded.
        /// </summary>
        private string _Slave_Selected_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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
        /// Enable flag for Mode Fault, which pairs with the handler built with
        /// SPI0_mode_fault_handler.
        /// </summary>
        private bool _Mode_Fault_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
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
        /// Handler name for Mode Fault; it is saved and loaded in the same position as its Enable
        /// flag.
        /// </summary>
        private string _Mode_Fault_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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
        /// Enable flag for Underrun, which pairs with the handler built with SPI0_underrun_handler.
        /// </summary>
        private bool _Underrun_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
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
        /// Handler name for Underrun; assigning the current value leaves listeners unnotified.
        /// </summary>
        private string _Underrun_Handler;
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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
        /// Enable flag for the Shift Register source, whose second-level handler uses the default
        /// function SPI0_empty_handler.
        /// </summary>
        private bool _Shift_Register_Enable;
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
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
        /// Handler name for Shift Register; it is the last pair copied in SaveState and restored in
        /// LoadState.
        /// </summary>
        private string _Shift_Register_Handler;
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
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
        /// The base class saves first, so its state is added before this part. The sixteen fields
        /// are read directly, so any overridden getter is bypassed and the stored values are
        /// exactly what the setters last accepted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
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
            // The key is this base type's full name rather than GetType(), so every derived class
            // saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C167_B_GM_SPI_A_0_v1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // The base class is restored first, which mirrors the order used in SaveState.
            base.LoadState();
            // The as-cast yields null instead of throwing when the lookup gives null or an object
            // of another type.
            SIM3C167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 t = GetStateObject(typeof(SIM3C167_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C167_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            // With no matching object, every property keeps its current value, which for a fresh
            // model means false flags and null names.
            if (t == null)
            {
                return;
            }
            // Unlike SaveState, values go through the public setters, so overrides run and a
            // notice is raised for each value that differs. For example, loading true over a fresh
            // false raises Rx_FIFO_Read_Request_Enable once, while loading false raises nothing.
            Rx_FIFO_Read_Request_Enable = t.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = t.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = t.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = t.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = t.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = t.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = t.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = t.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = t.Slave_Selected_Enable;
            Slave_Selected_Handler = t.Slave_Selected_Handler;
            Mode_Fault_Enable = t.Mode_Fault_Enable;
            Mode_Fault_Handler = t.Mode_Fault_Handler;
            Underrun_Enable = t.Underrun_Enable;
            Underrun_Handler = t.Underrun_Handler;
            Shift_Register_Enable = t.Shift_Register_Enable;
            Shift_Register_Handler = t.Shift_Register_Handler;
        }

        public SIM3C167_B_GM_SPI_A_0_v1_0_Base()
        {
            // These three values are set only here and are not part of the saved state.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";
            //Signal
            AddSignal(new Signal(this, "SPI0_SCK"));
            // The four pins are added in the order SCK, MISO, MOSI, NSS, before the derived
            // constructor calls ExpandBaseSignals.
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));
            //Interrupt
           FirstLevelInterruptHandler nested1;
           // One nested2 variable is reused for all eight second-level handlers. Each handler is
           // passed to AddSecondLevelHandlers before the variable is reassigned, so none is lost.
           InterruptHandler nested2;
           // The first-level handler is built with this peripheral as owner, named SPI0 with
           // function SPI0_IRQHandler, and collects the second-level handlers below in the order
           // they are added.
           nested1 = new FirstLevelInterruptHandler(this);
           nested1.Name = "SPI0";
           nested1.Function = "SPI0_IRQHandler";
           // Each second-level handler gets a display name that matches its properties' attribute
           // text, a default handler function name, one pending check, one enabled check, and the
           // names of the functions that disable and enable it.
           nested2 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           nested2 = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           // This source's default handler name is SPI0_empty_handler, while its check, enable and
           // disable names refer to the shift register empty interrupt.
           nested2 = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
           nested2.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
           nested2.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
           nested2.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
           nested2.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
           nested1.AddSecondLevelHandlers(nested2);
           // The first-level handler is registered only after all eight second-level handlers are
           // attached, so the peripheral receives the complete tree in one call.
           AddFirstLevelInterruptHandler(nested1);
        }
    }
}
