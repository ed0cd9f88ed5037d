/*
 * Models the SPI1 peripheral (revision B) for a configuration tool. It exposes eight interrupt
 * sources, each with an enable flag and a handler name, and each property raises a change
 * notification only when its value actually changes. SaveState copies the backing fields into a
 * data-contract snapshot and stores it under the base class's full type name. LoadState looks that
 * snapshot up under the same key and assigns the values back through the property setters. The
 * constructor registers four pin signals and one first-level interrupt with eight second-level
 * handlers, each tied to C function names for pending checks, enabled checks, enabling and
 * disabling. The concrete class adds a static PeripheralInfo and expands the base signals once the
 * base constructor has run.
 */
#define VALIDATE_PERIPHERAL

using SiLabsComponents.Infrastructure;

using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GM_v1_1_2
{
    /// <summary>
    /// Data-contract snapshot with the same sixteen enable and handler members as the SPI1 state
    /// object. Its Name reports the SPI_B_0 base rather than SPI_B_1.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this constant, and the empty setter discards any value a
        /// deserializer assigns, so Name reads the same after a round trip.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return @"SIM3L156_C_GM_SPI_B_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name; an assigned value is dropped.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain auto-properties with no change notification; they only carry values between save
        /// and load.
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

    }

    public abstract class SIM3L156_C_GM_SPI_B_1_v1_1_2_Base: SPI_B_v1_1_2
    {
        #region Property Name Constant
        /// <summary>
        /// Each constant equals the identifier of its property and is the string passed to
        /// RaisePropertyChanged. Any listener that matches by property name depends on the two
        /// staying identical, so rename both together.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = @"Rx_FIFO_Read_Request_Enable";

        public const string Rx_FIFO_Read_Request_Handler_Name = @"Rx_FIFO_Read_Request_Handler";

        public const string Rx_FIFO_Overrun_Enable_Name = @"Rx_FIFO_Overrun_Enable";

        public const string Rx_FIFO_Overrun_Handler_Name = @"Rx_FIFO_Overrun_Handler";

        public const string Tx_FIFO_Write_Request_Enable_Name = @"Tx_FIFO_Write_Request_Enable";

        public const string Tx_FIFO_Write_Request_Handler_Name = @"Tx_FIFO_Write_Request_Handler";

        public const string Tx_FIFO_Overrun_Enable_Name = @"Tx_FIFO_Overrun_Enable";

        public const string Tx_FIFO_Overrun_Handler_Name = @"Tx_FIFO_Overrun_Handler";

        public const string Slave_Selected_Enable_Name = @"Slave_Selected_Enable";

        public const string Slave_Selected_Handler_Name = @"Slave_Selected_Handler";

        public const string Mode_Fault_Enable_Name = @"Mode_Fault_Enable";

        public const string Mode_Fault_Handler_Name = @"Mode_Fault_Handler";

        public const string Underrun_Enable_Name = @"Underrun_Enable";

        public const string Underrun_Handler_Name = @"Underrun_Handler";

        public const string Shift_Register_Enable_Name = @"Shift_Register_Enable";

        public const string Shift_Register_Handler_Name = @"Shift_Register_Handler";

        #endregion Property Name Constant

        #region Property

        /// <summary>
        /// Backing fields for the sixteen properties. SaveState reads these fields directly, so an
        /// override of a virtual getter in a subclass does not change what gets saved.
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
        /// The attribute's two strings repeat the first-level interrupt name and the second-level
        /// handler name registered in the constructor. Keep them identical when renaming either
        /// side.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Rx FIFO Read Request")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning an equal value does nothing, so LoadState restoring an unchanged flag
                // raises no PropertyChanged.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name starts as null because its backing field is never initialised here.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Rx FIFO Read Request")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String != compares by value. Two nulls count as equal, but null versus an empty
                // string counts as a change and raises a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable pattern as the Rx FIFO Read Request flag, bound to the "Rx FIFO Overrun"
        /// second-level handler of SPI1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Rx FIFO Overrun")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Rx FIFO Overrun")]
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
        /// Handler-name counterpart of Rx_FIFO_Overrun_Enable, sharing its category so both appear
        /// under one heading.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Rx FIFO Overrun")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Rx FIFO Overrun")]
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
        /// Enable flag for the "Tx FIFO Write Request" source; the attribute strings match the
        /// handler registered in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Tx FIFO Write Request")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Tx FIFO Write Request")]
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
        /// Handler name for "Tx FIFO Write Request"; setting the current value again raises no
        /// notification.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Tx FIFO Write Request")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Tx FIFO Write Request")]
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
        /// Enable flag for the "Tx FIFO Overrun" source of SPI1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Tx FIFO Overrun")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Tx FIFO Overrun")]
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
        /// Handler name paired with Tx_FIFO_Overrun_Enable.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Tx FIFO Overrun")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Tx FIFO Overrun")]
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
        /// Enable flag for the "Slave Selected" source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Slave Selected")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Slave Selected")]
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
        /// Handler name for "Slave Selected".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Slave Selected")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Slave Selected")]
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
        /// Enable flag for the "Mode Fault" source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Mode Fault")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Mode Fault")]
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
        /// Handler name for "Mode Fault".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Mode Fault")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Mode Fault")]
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
        /// Enable flag for the "Underrun" source.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Underrun")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Underrun")]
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
        /// Handler name for "Underrun".
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Underrun")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Underrun")]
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
        /// The category and attribute use "Shift Register", which matches the display name of the
        /// eighth handler in the constructor, even though that handler's C functions speak of the
        /// shift register being empty.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Shift Register")]
        [DisplayName(@"Enable")]
        [AppBuilderInterruptHandlerEnable(@"SPI1", @"Shift Register")]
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
        /// Handler name for the "Shift Register" source, the last of the sixteen properties that
        /// SaveState and LoadState copy.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [Category(@"Interrupts|Shift Register")]
        [DisplayName(@"Handler")]
        [AppBuilderInterruptHandlerFunction(@"SPI1", @"Shift Register")]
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

        #endregion Property

        /// <summary>
        /// The base state is saved first, then this level's sixteen values are added as one
        /// snapshot object. A new property has to be added here, in LoadState and in the snapshot
        /// class, or it will not survive a save and load.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Copies come from the fields, not the properties. Strings are shared by reference,
            // which is harmless because strings are immutable.
            var state_object = new SIM3L156_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 ();
            state_object.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state_object.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state_object.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            state_object.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state_object.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state_object.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state_object.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state_object.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state_object.Slave_Selected_Enable = _Slave_Selected_Enable;
            state_object.Slave_Selected_Handler = _Slave_Selected_Handler;
            state_object.Mode_Fault_Enable = _Mode_Fault_Enable;
            state_object.Mode_Fault_Handler = _Mode_Fault_Handler;
            state_object.Underrun_Enable = _Underrun_Enable;
            state_object.Underrun_Handler = _Underrun_Handler;
            state_object.Shift_Register_Enable = _Shift_Register_Enable;
            state_object.Shift_Register_Handler = _Shift_Register_Handler;

            // The key is the base type's full name rather than GetType(), so the concrete subclass
            // saves under the same key that LoadState reads.
            AddStateObject(typeof (SIM3L156_C_GM_SPI_B_1_v1_1_2_Base).FullName, state_object);
        }

        /// <summary>
        /// The base state is restored before this level's values, mirroring the order used in
        /// SaveState.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // `as` yields null when the stored object is null or is not this snapshot type. For
            // example, a snapshot of another class saved under this key is ignored.
            var state_object =
                GetStateObject(typeof (SIM3L156_C_GM_SPI_B_1_v1_1_2_Base).FullName) as
                    SIM3L156_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
            // On a missing or mismatched snapshot the properties keep their current values, which
            // after construction means false flags and null handler names.
            if(state_object == null)
                return;

            // Values go through the setters, not the fields, so every value that differs raises
            // PropertyChanged and any subclass override of a setter runs.
            Rx_FIFO_Read_Request_Enable = state_object.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state_object.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state_object.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state_object.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state_object.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state_object.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state_object.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state_object.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state_object.Slave_Selected_Enable;
            Slave_Selected_Handler = state_object.Slave_Selected_Handler;
            Mode_Fault_Enable = state_object.Mode_Fault_Enable;
            Mode_Fault_Handler = state_object.Mode_Fault_Handler;
            Underrun_Enable = state_object.Underrun_Enable;
            Underrun_Handler = state_object.Underrun_Handler;
            Shift_Register_Enable = state_object.Shift_Register_Enable;
            Shift_Register_Handler = state_object.Shift_Register_Handler;
        }

        /// <summary>
        /// Runs before the derived constructor. The signals and the interrupt tree therefore exist
        /// by the time SIM3L156_C_GM_SPI_B_1_v1_1_2 calls ExpandBaseSignals.
        /// </summary>
        public SIM3L156_C_GM_SPI_B_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision=@"B";

            BasePtrAddress = @"SI32_SPI_1";
            // Registers the four SPI1 pin signals (clock, MISO, MOSI and NSS), each owned by this
            // peripheral instance.
            this.AddSignal(new Signal(this, @"SPI1_SCK"));
            this.AddSignal(new Signal(this, @"SPI1_MISO"));
            this.AddSignal(new Signal(this, @"SPI1_MOSI"));
            this.AddSignal(new Signal(this, @"SPI1_NSS"));
            {
                // A single first-level handler named "SPI1" with function SPI1_IRQHandler groups
                // all eight sources. Each source gets its own brace block so the variable name
                // second_level_interrupt can be reused.
                var interrupt = new FirstLevelInterruptHandler(this);
                interrupt.Name =  @"SPI1";
                interrupt.Function = @"SPI1_IRQHandler";
                {
                    // Arguments are the display name, which the property attributes repeat, and
                    // the default handler function name. Then come the pending and enabled check
                    // function names and the disable and enable function names for that source.
                    var second_level_interrupt = new InterruptHandler(@"Rx FIFO Read Request", @"SPI1_rx_read_request_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
                    // Children are attached in this order: Rx read request, Rx overrun, Tx write
                    // request, Tx overrun, slave selected, mode fault, underrun, shift register.
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Rx FIFO Overrun", using the rx_fifo_overrun family of C
                    // functions.
                    var second_level_interrupt = new InterruptHandler(@"Rx FIFO Overrun", @"SPI1_rx_overrun_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Tx FIFO Write Request".
                    var second_level_interrupt = new InterruptHandler(@"Tx FIFO Write Request", @"SPI1_tx_write_request_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Tx FIFO Overrun".
                    var second_level_interrupt = new InterruptHandler(@"Tx FIFO Overrun", @"SPI1_tx_overrun_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Slave Selected".
                    var second_level_interrupt = new InterruptHandler(@"Slave Selected", @"SPI1_slave_selected_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_slave_selected_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_slave_selected_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_slave_selected_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_slave_selected_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Mode Fault".
                    var second_level_interrupt = new InterruptHandler(@"Mode Fault", @"SPI1_mode_fault_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_mode_fault_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_mode_fault_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_mode_fault_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_mode_fault_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Same wiring for "Underrun".
                    var second_level_interrupt = new InterruptHandler(@"Underrun", @"SPI1_underrun_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_underrun_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_underrun_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_underrun_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_underrun_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                {
                    // Here the display name and the C function names differ in pattern: "Shift
                    // Register" against shift_register_empty and SPI1_empty_handler. Only the
                    // display name has to match the property attributes.
                    var second_level_interrupt = new InterruptHandler(@"Shift Register", @"SPI1_empty_handler", false);
                    second_level_interrupt.AddPendingCheckFunction(@"SI32_SPI_B_is_shift_register_empty_interrupt_pending", @"", -1);
                    second_level_interrupt.AddEnabledCheckFunction(@"SI32_SPI_B_is_shift_register_empty_interrupt_enabled", @"", -1);
                    second_level_interrupt.DisabledFunctionName = @"SI32_SPI_B_disable_shift_register_empty_interrupt";
                    second_level_interrupt.EnabledFunctionName = @"SI32_SPI_B_enable_shift_register_empty_interrupt";
                    interrupt.AddSecondLevelHandlers(second_level_interrupt);
                }

                // The first-level handler is registered only after all eight children have been
                // added to it.
                AddFirstLevelInterruptHandler(interrupt);
            }


        }
    }

    /// <summary>
    /// Concrete SPI1 model that adds type metadata to the base class. The base class remains
    /// abstract and cannot be created directly.
    /// </summary>
    public class SIM3L156_C_GM_SPI_B_1_v1_1_2 : SIM3L156_C_GM_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// `new static` hides any Info on the base classes. Code reaching this type through a
        /// base-typed reference therefore sees the base's Info, not this one.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes perform.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
    
        }
    
        /// <summary>
        /// Created once per application domain. It pairs the instance name "SPI1" with the "SPI"
        /// type, the "Communications" group and this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(@"SPI1", @"SPI", @"Communications", typeof(SIM3L156_C_GM_SPI_B_1_v1_1_2));
        public SIM3L156_C_GM_SPI_B_1_v1_1_2()
        {
            // Every instance shares the same static PeripheralInfo object. The assignment happens
            // before ExpandBaseSignals is called on the four signals the base constructor added.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }    
    }
}
