/*
 * Describes the SPI0 peripheral as a configurable model with eight interrupt conditions: Rx FIFO
 * read request, Rx FIFO overrun, Tx FIFO write request, Tx FIFO overrun, slave selected, mode
 * fault, underrun and shift register. Each condition has an enable flag and a handler function
 * name. These are exposed as virtual properties that call RaisePropertyChanged only when a value
 * differs, and they carry attributes that group them under "Interrupts|<condition>". The abstract
 * base constructor adds four signals and builds one first-level interrupt handler, SPI0, with
 * eight second-level handlers. SaveState copies the sixteen backing fields into a data-contract
 * snapshot keyed by the base type's full name. LoadState fetches that snapshot and assigns it back
 * through the setters. The concrete class only adds a shared static PeripheralInfo and calls
 * ExpandBaseSignals once the base constructor has finished.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    /// <summary>
    /// Persistence snapshot for the base class. SaveState fills one and passes it to
    /// AddStateObject, and LoadState gets it back from GetStateObject by the same key and casts it
    /// to this type.
    /// </summary>
    [DataContract]
    public class SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns this literal and the setter throws away its argument, so a
        /// deserialized snapshot reports this name whatever the stored data held.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C164_B_GM_SPI_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Pinned to 1 the same way, so a stored version number is never read back into the object.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// There is one auto-property per backing field in the base class, with no change
        /// notification. A newly constructed snapshot holds false and null until SaveState copies
        /// the real values in.
        /// </summary>
        [DataMember] public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember] public string Rx_FIFO_Read_Request_Handler { get; set; }

        /// <summary>
        /// The Rx FIFO Overrun pair, written and read in the same position as in SaveState and
        /// LoadState.
        /// </summary>
        [DataMember] public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember] public string Rx_FIFO_Overrun_Handler { get; set; }

        [DataMember] public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember] public string Tx_FIFO_Write_Request_Handler { get; set; }

        [DataMember] public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember] public string Tx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// The Slave Selected pair follows the same one-to-one mapping to the base class fields.
        /// </summary>
        [DataMember] public bool Slave_Selected_Enable { get; set; }
        [DataMember] public string Slave_Selected_Handler { get; set; }

        [DataMember] public bool Mode_Fault_Enable { get; set; }
        [DataMember] public string Mode_Fault_Handler { get; set; }

        [DataMember] public bool Underrun_Enable { get; set; }
        [DataMember] public string Underrun_Handler { get; set; }

        /// <summary>
        /// The Shift Register pair is the last of the eight conditions mirrored here.
        /// </summary>
        [DataMember] public bool Shift_Register_Enable { get; set; }
        [DataMember] public string Shift_Register_Handler { get; set; }
    }

    /// <summary>
    /// Concrete SPI0 model. All settings, signals and interrupt wiring come from the base class,
    /// and this class adds only the static type description.
    /// </summary>
    public class SIM3C164_B_GM_SPI_A_0_v1_1_2 : SIM3C164_B_GM_SPI_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Every instance returns the same PeripheralInfo object held in infoStatic.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own and only forwards to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor first, so the four SPI0 signals and the interrupt tree are
        /// already registered when ExpandBaseSignals is called here.
        /// </summary>
        public SIM3C164_B_GM_SPI_A_0_v1_1_2()
        {
            // Each instance is pointed at the one shared PeripheralInfo before the signal
            // expansion runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once by the static initializer from the instance name SPI0, the type SPI, the
        /// category Communications and the concrete type itself.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "SPI0",
            "SPI",
            "Communications",
            typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2));
    }

    /// <summary>
    /// Holds the per-instance settings for the eight SPI0 interrupt conditions, registers signals
    /// and interrupt handlers, and saves and restores the settings.
    /// </summary>
    public abstract class SIM3C164_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
    {
        /// <summary>
        /// These constants are the strings passed to RaisePropertyChanged, and each one equals the
        /// name of its property. Renaming a property without also changing its constant would send
        /// notifications under the old name.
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
        /// Backing field that SaveState reads directly. It starts as false, so the condition is off
        /// in a new model.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The attribute strings SPI0 and Rx FIFO Read Request match the first-level handler name
        /// and the InterruptHandler name set in the constructor. Category puts the property in the
        /// Interrupts group under this condition.
        /// </summary>
        [AppBuilderInterruptHandlerEnable( "SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // RaisePropertyChanged runs only on a real change. Assigning the current value, as
                // LoadState can, leaves the field alone and sends nothing.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The handler name starts as the placeholder text "Enter function name" rather than null.
        /// SaveState stores whatever text is here, placeholder included.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Handler")]
        [Category( "Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares by value, so only a different name reaches the assignment.
                // That includes null compared against the placeholder.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same enable pattern for the Rx FIFO Overrun condition, keyed by the strings SPI0 and Rx
        /// FIFO Overrun.
        /// </summary>
        bool _Rx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Rx FIFO Overrun")]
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
        /// Handler name for Rx FIFO Overrun, with the same placeholder default and value comparison
        /// as the other handler names.
        /// </summary>
        string _Rx_FIFO_Overrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Rx FIFO Overrun")]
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
        /// Enable flag for Tx FIFO Write Request. Its attribute condition string must stay equal to
        /// the name of the matching InterruptHandler.
        /// </summary>
        bool _Tx_FIFO_Write_Request_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Tx FIFO Write Request")]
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
        /// Handler name for Tx FIFO Write Request. It only changes and notifies when the new text
        /// differs.
        /// </summary>
        string _Tx_FIFO_Write_Request_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Tx FIFO Write Request")]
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
        /// Enable flag for Tx FIFO Overrun, off by default.
        /// </summary>
        bool _Tx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Tx FIFO Overrun")]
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
        /// <summary>
        /// Handler name for Tx FIFO Overrun, starting as placeholder text.
        /// </summary>
        string _Tx_FIFO_Overrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Tx FIFO Overrun")]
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
        /// Enable flag for Slave Selected. It follows the same compare, assign, then notify order.
        /// </summary>
        bool _Slave_Selected_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Slave Selected")]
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
        /// <summary>
        /// Handler name for Slave Selected.
        /// </summary>
        string _Slave_Selected_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Slave Selected")]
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
        /// Enable flag for Mode Fault, off by default.
        /// </summary>
        bool _Mode_Fault_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Mode Fault")]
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
        /// <summary>
        /// Handler name for Mode Fault.
        /// </summary>
        string _Mode_Fault_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Mode Fault")]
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
        /// Enable flag for Underrun, off by default.
        /// </summary>
        bool _Underrun_Enable = false;
        [AppBuilderInterruptHandlerEnable( "SPI0", "Underrun")]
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
        /// <summary>
        /// Handler name for Underrun.
        /// </summary>
        string _Underrun_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Underrun")]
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
        /// The attributes on this property are listed in a different order from the other enable
        /// flags, which has no effect on them. The condition string Shift Register matches the
        /// InterruptHandler built in the constructor.
        /// </summary>
        bool _Shift_Register_Enable = false;
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName( "Enable")]
        [Category( "Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable( "SPI0", "Shift Register")]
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
        /// Handler name for Shift Register, the last of the sixteen values persisted below.
        /// </summary>
        string _Shift_Register_Handler = "Enter function name";
        [AppBuilderInterruptHandlerFunction( "SPI0", "Shift Register")]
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
            SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            // The copies read the backing fields, not the virtual properties, so a subclass that
            // overrides a getter does not change what gets saved.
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
            // Stored under the full name of the base type rather than the runtime type, so the key
            // does not depend on the concrete subclass. LoadState uses the same expression to find
            // the entry.
            AddStateObject(typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        // Load the state of the device
        protected override void LoadState()
        {
            // Load the state of the base
            base.LoadState();

            // Load the state of this object
            SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C164_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;

            // The as cast yields null when there is no entry or the entry is of another type.
            if (serializableObject ==  null)
            {
                // Returning early leaves all sixteen settings at their current values, for example
                // false and the placeholder text in a new model.
                return;
            }
            // The assignments go through the virtual setters, so overrides apply and
            // RaisePropertyChanged runs for each value that differs from the current one. The
            // order matches SaveState.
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
        /// Runs before the concrete constructor and registers the signals and the interrupt tree
        /// once per instance.
        /// </summary>
        public SIM3C164_B_GM_SPI_A_0_v1_1_2_Base()
        {
            // The initialization priority is 0 and the revision string is "A", fixed for this
            // model.
            InitializationPriority = 0;
            Revision = "A";

            // Base Pointer Address
            BasePtrAddress = "SI32_SPI_0";

            // Adds four signals named for the SPI clock, the two data lines and the select pin.
            // Each is created with this peripheral as its owner.
            AddSignal(new Signal (this, "SPI0_SCK"));
            AddSignal(new Signal (this, "SPI0_MISO"));
            AddSignal(new Signal (this, "SPI0_MOSI"));
            AddSignal(new Signal (this, "SPI0_NSS"));

            // Interrupt conditions
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            // The name SPI0 matches the first argument of every interrupt attribute on the
            // properties above.
            firstLevelInterruptHandler.Name = "SPI0";
            // Names the first-level routine under which the eight conditions below are grouped.
            firstLevelInterruptHandler.Function = "SPI0_IRQHandler";

            // Each condition gets an InterruptHandler built from its display name, an
            // SPI0-specific handler function name and false. The pending check, enabled check,
            // enable and disable functions use SPI_A-level names that are identical in the SPI1
            // model.
            InterruptHandler rxFifoReadRequestInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // Every check function is added with an empty string and -1 as its other two
            // arguments.
            rxFifoReadRequestInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            rxFifoReadRequestInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            rxFifoReadRequestInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            rxFifoReadRequestInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each handler is wrapped in its own one-element array. The eight calls add the
            // handlers in the same order as the properties.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { rxFifoReadRequestInterruptHandler });

            InterruptHandler rxFifoOverrunInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            rxFifoOverrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            rxFifoOverrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            rxFifoOverrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            rxFifoOverrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { rxFifoOverrunInterruptHandler });

            InterruptHandler txFifoWriteRequestInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            txFifoWriteRequestInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            txFifoWriteRequestInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            txFifoWriteRequestInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            txFifoWriteRequestInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { txFifoWriteRequestInterruptHandler });

            InterruptHandler txFifoOverrunInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            txFifoOverrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            txFifoOverrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            txFifoOverrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            txFifoOverrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { txFifoOverrunInterruptHandler });

            InterruptHandler slaveSelectedInterruptHandler = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            slaveSelectedInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            slaveSelectedInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            slaveSelectedInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            slaveSelectedInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { slaveSelectedInterruptHandler });

            InterruptHandler modeFaultInterruptHandler = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            modeFaultInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            modeFaultInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            modeFaultInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            modeFaultInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { modeFaultInterruptHandler });

            InterruptHandler underrunInterruptHandler = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            underrunInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            underrunInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            underrunInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            underrunInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { underrunInterruptHandler });

            // The first argument, Shift Register, is the string the property attributes use, while
            // the function names refer to the shift register empty condition.
            InterruptHandler shift_register_emptyInterruptHandler = new InterruptHandler("Shift Register", "SPI0_empty_handler", false) ;
            shift_register_emptyInterruptHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            shift_register_emptyInterruptHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            shift_register_emptyInterruptHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            shift_register_emptyInterruptHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(new[] { shift_register_emptyInterruptHandler });

            // Registered only after all eight second-level handlers are attached, so the
            // first-level handler is complete when it is added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
    }
}
