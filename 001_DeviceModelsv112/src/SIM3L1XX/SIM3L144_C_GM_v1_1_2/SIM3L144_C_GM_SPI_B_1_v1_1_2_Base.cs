/*
 * Models one SPI peripheral instance of a device for a configuration tool. An abstract base holds
 * eight interrupt sources, each with an enable flag and a handler name, and raises a change
 * notification whenever one of these sixteen values actually changes. During state save and load
 * it copies the values into and out of a flat data-contract object, stored under the base type's
 * full name. Its constructor sets the revision, base pointer name, four pin signals and one
 * first-level interrupt handler that dispatches to eight second-level handlers. A concrete
 * subclass attaches shared static peripheral info and expands the base signals.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    /// <summary>
    /// Flat data-contract snapshot of the same sixteen interrupt settings, identified by a name
    /// ending in SPI_B_0. Every property is a plain auto-property except Name and Version.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L144_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version have getters that return constants and setters that discard their
        /// input, so a deserialized object always reports these fixed values whatever the stored
        /// data held.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public string Name { get { return "SIM3L144_C_GM_SPI_B_0_v1_1_2_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]public int Version { get { return 1;} set { } }
        /// <summary>
        /// Settings come in pairs: a bool enable flag followed by the handler-name string for the
        /// same interrupt source.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Shift_Register_Handler { get; set; }
    }

    /// <summary>
    /// Abstract base that carries the interrupt configuration of the SPI instance called SPI1, plus
    /// its save/load logic and hardware wiring. Subclasses must call this constructor so the
    /// signals and interrupt handlers exist before use.
    /// </summary>
    public abstract class SIM3L144_C_GM_SPI_B_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_B_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name of the property whose change it reports, and it is passed
        /// to RaisePropertyChanged. Renaming a property without changing its constant would send a
        /// notification under the old name.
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
        /// Backing fields for the sixteen properties. SaveState reads these fields directly, while
        /// LoadState writes through the public properties so that change notifications fire.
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
        /// The enable attribute and the handler-function attribute share the same pair of
        /// arguments, the interrupt "SPI1" and the source label. That label also matches the name
        /// given to the matching second-level InterruptHandler in the constructor, so the three
        /// strings must be kept identical. The Category text puts the Enable and Handler rows under
        /// one "Interrupts" subgroup per source.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set {
                // Assigning the value the flag already holds does nothing. For example, setting
                // true while the field is already true raises no PropertyChanged, which keeps
                // repeated assignments from producing notification noise.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Handler-name half of the Rx FIFO Read Request pair. It is a free-form string with no
        /// validation, and null is allowed and starts as the default.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1","Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set {
                // C# string != compares contents, so assigning an equal string held in a different
                // instance raises nothing. Null and the empty string count as different values, so
                // switching between them does raise a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Rx FIFO Overrun pair. It follows the same change-only notification rule as the other
        /// properties.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return _Rx_FIFO_Overrun_Enable; }
            set {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// A handler name for Rx FIFO Overrun is stored and saved even when the matching enable
        /// flag is false, because the two values are independent here.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1","Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return _Rx_FIFO_Overrun_Handler; }
            set {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Write Request pair. Its label must match the "Tx FIFO Write Request"
        /// InterruptHandler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return _Tx_FIFO_Write_Request_Enable; }
            set {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("SPI1","Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return _Tx_FIFO_Write_Request_Handler; }
            set {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Tx FIFO Overrun enable flag. A notification is raised only on an actual false/true
        /// transition.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return _Tx_FIFO_Overrun_Enable; }
            set {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("SPI1","Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return _Tx_FIFO_Overrun_Handler; }
            set {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Slave Selected pair. The attribute label, the Category suffix and the constructor's
        /// handler name all use the text "Slave Selected".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Slave Selected")]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            get { return _Slave_Selected_Enable; }
            set {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("SPI1","Slave Selected")]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
            get { return _Slave_Selected_Handler; }
            set {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Mode Fault pair. It follows the same pattern as the others: the field is written first,
        /// then the notification goes out under the constant's name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Mode Fault")]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
            get { return _Mode_Fault_Enable; }
            set {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("SPI1","Mode Fault")]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
            get { return _Mode_Fault_Handler; }
            set {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Underrun pair. Its constructor counterpart is the handler named "SPI1_underrun_handler".
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
            get { return _Underrun_Enable; }
            set {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("SPI1","Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Underrun_Handler
        {
            get { return _Underrun_Handler; }
            set {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Shift Register pair. It corresponds to the constructor's "Shift Register" handler, which
        /// calls the shift_register_empty enable, disable and check functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1","Shift Register")]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            get { return _Shift_Register_Enable; }
            set {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Because the field is assigned before RaisePropertyChanged, any listener that reads
        /// Shift_Register_Handler during the notification already sees the new value.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1","Shift Register")]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
            get { return _Shift_Register_Handler; }
            set {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Lets the base class store its own state first, then adds one snapshot holding all
        /// sixteen interrupt settings of this level. The values come from the backing fields, so
        /// overrides of the virtual properties in subclasses do not change what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh snapshot is built on every save, so nothing is shared between saves.
            SIM3L144_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1();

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

            // The key is typeof(...).FullName of this abstract base rather than GetType(), so
            // every concrete subclass stores this snapshot under the same key that LoadState looks
            // up.
            AddStateObject(typeof(SIM3L144_C_GM_SPI_B_1_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores the base class first, then fetches the snapshot under the same full-name key
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The as-cast yields null both when no object exists under the key and when the stored
            // object is of some other type.
            var SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject = GetStateObject(typeof(SIM3L144_C_GM_SPI_B_1_v1_1_2_Base).FullName) as SIM3L144_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1;

            // In either null case the method returns early, and the current property values, such
            // as the constructor defaults, are kept unchanged.
            if (SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject == null)
            {
                return;
            }

            // Values are assigned through the public properties, not the fields. Each one that
            // differs from the current value raises its own PropertyChanged, in this fixed order:
            // flag then handler for each source, from Rx FIFO Read Request through Shift Register.
            // Any override of these virtual properties also takes part.
            Rx_FIFO_Read_Request_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Slave_Selected_Enable;
            Slave_Selected_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Slave_Selected_Handler;
            Mode_Fault_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Mode_Fault_Enable;
            Mode_Fault_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Mode_Fault_Handler;
            Underrun_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Underrun_Enable;
            Underrun_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Underrun_Handler;
            Shift_Register_Enable = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Shift_Register_Enable;
            Shift_Register_Handler = SIM3L144_C_GM_SPI_B_1_v1_1_2_BaseSerializableObject.Shift_Register_Handler;
        }

        /// <summary>
        /// Builds the fixed hardware description of this instance. The base constructor runs first,
        /// and everything here happens once per object.
        /// </summary>
        public SIM3L144_C_GM_SPI_B_1_v1_1_2_Base()
            :
            base()
        {
            // Revision "B" and the base pointer name "SI32_SPI_1" identify which register block
            // this model stands for.
            InitializationPriority = 0;
            Revision = "B";
            BasePtrAddress = "SI32_SPI_1";
            // Four pin signals named after SPI1 are registered, with empty object initializers, so
            // each one relies only on the Signal constructor's defaults.
            AddSignal(new Signal(this, "SPI1_SCK") {  });
            AddSignal(new Signal(this, "SPI1_MISO") {  });
            AddSignal(new Signal(this, "SPI1_MOSI") {  });
            AddSignal(new Signal(this, "SPI1_NSS") {  });

            // One first-level handler, named "SPI1" with the function name "SPI1_IRQHandler",
            // collects the eight second-level handlers built below. The "SPI1" name matches the
            // first argument of every interrupt attribute on the properties above.
            var instanceInterruptHandler = new FirstLevelInterruptHandler(this);
            instanceInterruptHandler.Name = "SPI1";
            instanceInterruptHandler.Function = "SPI1_IRQHandler";
            // Each second-level handler takes a display name, which matches a property attribute
            // label, and a handler function name. It then gets a pending-check function, an
            // enabled-check function, and the names of the functions that disable and enable the
            // source, and is added to the first-level handler. The same five steps repeat for all
            // eight sources.
            var rx_read_requestInstanceInterruptHandler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            rx_read_requestInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "");
            rx_read_requestInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "");
            rx_read_requestInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            rx_read_requestInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Second-level handlers are added in the order they are built: read request, Rx
            // overrun, write request, Tx overrun, slave selected, mode fault, underrun, shift
            // register.
            instanceInterruptHandler.AddSecondLevelHandlers(rx_read_requestInstanceInterruptHandler);
            var rx_overrunInstanceInterruptHandler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            rx_overrunInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "");
            rx_overrunInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "");
            rx_overrunInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            rx_overrunInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(rx_overrunInstanceInterruptHandler);
            var tx_write_requestInstanceInterruptHandler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            tx_write_requestInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "");
            tx_write_requestInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "");
            tx_write_requestInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            tx_write_requestInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(tx_write_requestInstanceInterruptHandler);
            var tx_overrunInstanceInterruptHandler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            tx_overrunInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "");
            tx_overrunInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "");
            tx_overrunInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            tx_overrunInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(tx_overrunInstanceInterruptHandler);
            var slave_selectedInstanceInterruptHandler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            slave_selectedInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "");
            slave_selectedInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "");
            slave_selectedInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            slave_selectedInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(slave_selectedInstanceInterruptHandler);
            var mode_faultInstanceInterruptHandler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            mode_faultInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "");
            mode_faultInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "");
            mode_faultInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            mode_faultInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(mode_faultInstanceInterruptHandler);
            var underrunInstanceInterruptHandler = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            underrunInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "");
            underrunInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "");
            underrunInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            underrunInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(underrunInstanceInterruptHandler);
            // Unlike the others, this variable and its handler function are named after "empty",
            // while its display name is "Shift Register". The display name, not the variable name,
            // is what the property attributes match.
            var emptyInstanceInterruptHandler = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            emptyInstanceInterruptHandler.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "");
            emptyInstanceInterruptHandler.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "");
            emptyInstanceInterruptHandler.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            emptyInstanceInterruptHandler.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            instanceInterruptHandler.AddSecondLevelHandlers(emptyInstanceInterruptHandler);
            // The first-level handler is registered only after all eight children have been
            // attached to it.
            AddFirstLevelInterruptHandler(instanceInterruptHandler);
        }

    }

    /// <summary>
    /// Concrete, instantiable form of the SPI1 model. It adds the static peripheral info and the
    /// signal expansion on top of the abstract base.
    /// </summary>
    public class SIM3L144_C_GM_SPI_B_1_v1_1_2: SIM3L144_C_GM_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo ("SPI1", type "SPI", group "Communications") is created once per type
        /// and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L144_C_GM_SPI_B_1_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L144_C_GM_SPI_B_1_v1_1_2():
            base()
        {
            // Runs after the whole base constructor, so the signals and interrupt handlers
            // registered there already exist when the type info is set and ExpandBaseSignals is
            // called.
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Snapshot type that SaveState writes and LoadState reads. Its property names mirror the
    /// base's interrupt properties one for one, and the load cast succeeds only for this exact
    /// type.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L144_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// As in the other snapshot, Name and Version ignore assignments and always return
        /// "SIM3L144_C_GM_SPI_B_1_v1_1_2_Base" and 1.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public string Name { get { return "SIM3L144_C_GM_SPI_B_1_v1_1_2_Base"; } set { } }
        [System.Runtime.Serialization.DataMember]public int Version { get { return 1;} set { } }
        /// <summary>
        /// The sixteen settings are stored as plain auto-properties with no defaults, so a snapshot
        /// that is never filled in would hold false and null throughout.
        /// </summary>
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]public string Shift_Register_Handler { get; set; }
    }

}
