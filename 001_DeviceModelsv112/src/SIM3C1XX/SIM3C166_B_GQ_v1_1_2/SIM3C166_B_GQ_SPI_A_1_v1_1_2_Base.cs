/*
 * Models the SPI1 instance of an SIM3C166_B_GQ device for an application builder. The constructor
 * declares the peripheral's four signals and a two-level interrupt tree: eight InterruptHandler
 * sources hang under one FirstLevelInterruptHandler named SPI1. Each source gets an enable flag
 * and a handler name, exposed as bindable properties whose setters store into private fields and
 * raise a change notification only when the value differs. SaveState copies the sixteen fields
 * into a DataContract state object keyed by the class's full type name. LoadState restores the
 * base state first, then reads that object back through the property setters.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Serializable class object that defines the state for SIM3C166_B_GQ_SPI_A_0_Base
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are computed getters with empty setters, so a data contract serializer
        /// can write and read both members, but any value read back is discarded and the getter's
        /// constant is what the object reports.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C166_B_GQ_SPI_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version is fixed at 1 for every instance because the getter ignores whatever was stored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The remaining members mirror the SPI_A_1 state class below, one bool enable and one
        /// string handler per interrupt source; only the Name string differs between the two
        /// classes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; }
    }
    
    /// <summary>
    /// Serializable class object that defines the state for SIM3C166_B_GQ_SPI_A_1_Base
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Same pattern as the class above. This Name string only identifies the shape; it is not
        /// the lookup key, since SaveState stores the object under the base class's full type name.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Nothing in LoadState below reads Version, so this constant and the V1 suffix in the
        /// class name are the only version marks on the saved data.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// These auto-properties are plain data holders: SaveState fills them from the base class's
        /// private fields and LoadState copies them back. Having no initializers, they hold false
        /// and null when a member is absent from the stored data.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Slave_Selected_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Mode_Fault_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Underrun_Enable { get; set; }
        [System.Runtime.Serialization.DataMember]
        public string Underrun_Handler { get; set; }
        [System.Runtime.Serialization.DataMember]
        public bool Shift_Register_Enable { get; set; }
        /// <summary>
        /// Every member here needs a matching line in both SaveState and LoadState, or its setting
        /// is not carried across a save and load.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Shift_Register_Handler { get; set; }
    }
    
    /// <summary>
    /// Abstract base for the concrete SPI1 class. C# runs this constructor before the derived one,
    /// so the signals and interrupt handlers already exist when the derived constructor sets
    /// PeripheralTypeInfo and calls ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Name and Version
        /// <summary>
        /// Each constant equals its property's own name and is passed to RaisePropertyChanged. A
        /// renamed property needs a renamed constant, or listeners keyed on the property name will
        /// not see its changes.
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
        #endregion //Name and Version
        
        #region Private Fields for Properties
        /// <summary>
        /// Backing fields start at the C# defaults: false for each enable and null for each handler
        /// name. The constructor assigns none of them, so these values hold until a setter or
        /// LoadState runs.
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
        #endregion //Private Fields for Properties
        
        #region Bindable Properties
        
        /// <summary>
        /// The label given to this attribute, Rx FIFO Read Request, is the same string passed as
        /// the first argument to the matching InterruptHandler in the constructor. The Category
        /// string is shared with the Handler property below so the two are grouped together.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // Assigning the current value is a no-op, so repeated assignments from a bound
                // editor raise no notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The raised name comes from the constant, not from a literal, so keeping the
                    // constant in step with the property name is enough.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds a function name as text. This attribute carries the same SPI1 and label pair as
        /// the enable property, which ties the two together.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // For strings, != compares contents rather than references, so an equal string
                // built elsewhere raises nothing. Null and empty count as different, so switching
                // between them does raise a change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Second of the eight pairs, matching the Rx FIFO Overrun source that the constructor
        /// creates.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                // Returns the field directly. SaveState also reads the field, so a derived
                // override of this getter does not change what gets saved.
                return _Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    // The field is written before the notification is raised, so code reacting to
                    // the event reads the new value.
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Accepts any string, null included; no check is made here that the text names an existing
        /// function.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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
        /// The properties are virtual. LoadState assigns through them and would run a derived
        /// override, while SaveState bypasses them by reading the fields.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The constructor gives this source the default name SPI1_tx_write_request_handler, but
        /// this property starts as null and no code here copies that name into it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                // The same change check as every other setter, so an unchanged handler name raises
                // no notification.
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// SortOrder is 1000 on all sixteen properties, so it does not by itself order these items
        /// relative to one another.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Handler name for Tx FIFO Overrun. Like the others, it is persisted as plain text by
        /// SaveState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Slave Selected pair. User edits and LoadState both reach the field through this
        /// setter and its change check.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The label string must stay identical to the one on Slave_Selected_Enable and in the
        /// constructor, because that string is the only thing linking them.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Mode Fault pair. Its enable and handler values are independent, so a handler name
        /// may be set while the enable stays false.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Stores whatever text is given; an empty string is kept as empty and is not turned into
        /// null.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Underrun pair, linked by its label to the constructor's Underrun source and its
        /// check functions.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// Saved and restored as the fourteenth of sixteen values, in the same position in
        /// SaveState and LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
        /// The Shift Register label matches the constructor source whose check and enable functions
        /// refer to the shift register empty interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
        /// The last handler property. Adding a source means adding a constant, a field, a property,
        /// members on the state class, and lines in both SaveState and LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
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
                    // This notification is raised only when the handler text actually changes.
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion //Bindable Properties       
        
        #region Other Properties
        #endregion //Other Properties
        
        #region Constructors
        /// <summary>
        /// Calls the base first so the parent's state is recorded. It then builds a state object
        /// from the backing fields and registers it under a key that LoadState must match exactly.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object on every save, so nothing from an earlier save carries over into this
            // one.
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject = new SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
            // Reads fields rather than properties, so saving raises no change notifications and
            // runs no virtual overrides.
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Slave_Selected_Enable = _Slave_Selected_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Slave_Selected_Handler = _Slave_Selected_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Mode_Fault_Enable = _Mode_Fault_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Mode_Fault_Handler = _Mode_Fault_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Underrun_Enable = _Underrun_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Underrun_Handler = _Underrun_Handler;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Shift_Register_Enable = _Shift_Register_Enable;
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is typeof of this abstract class, not GetType(), so every class deriving
            // from this base stores its state under the same key.
            AddStateObject(typeof(SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base).FullName, SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject);
        }
        
        /// <summary>
        /// Restores the parent's state first, then fetches this class's object with the same key
        /// SaveState used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when the stored object is of another type and when
            // GetStateObject returns null.
            SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject = GetStateObject(typeof(SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
            if (SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject == null)
            {
                // The early return leaves all sixteen values as they were, so a saved state
                // without this object keeps the defaults or current settings.
                return;
            }
            
            // Assigns through the properties, so each value that differs from the current one
            // raises its own notification, in this order. Values that are already equal raise
            // nothing.
            Rx_FIFO_Read_Request_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Slave_Selected_Enable;
            Slave_Selected_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Slave_Selected_Handler;
            Mode_Fault_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Mode_Fault_Enable;
            Mode_Fault_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Mode_Fault_Handler;
            Underrun_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Underrun_Enable;
            Underrun_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Underrun_Handler;
            Shift_Register_Enable = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Shift_Register_Enable;
            // The last restored value. It is kept in the same order as SaveState so the two lists
            // are easy to compare.
            Shift_Register_Handler = SIM3C166_B_GQ_SPI_A_1_v1_1_2_BaseStateObject.Shift_Register_Handler;
        }
        
        /// <summary>
        /// Instantiates a new instance of SIM3C166_B_GQ_SPI_A_1_Base.
        /// </summary>
        public SIM3C166_B_GQ_SPI_A_1_v1_1_2_Base()
        {
            // These three settings are members inherited from the parent model; BasePtrAddress is
            // stored as a name string, not as a numeric address.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_1";
            // Four signals, each created with this peripheral as owner. The derived constructor's
            // ExpandBaseSignals runs only after all of them are added.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));
            // One first-level handler gathers every interrupt source of this instance. Its
            // Function holds the entry-point name, and each source below is attached to it as a
            // second-level handler.
            FirstLevelInterruptHandler FirstLevelInterruptHandler_0 = new FirstLevelInterruptHandler(this);
            FirstLevelInterruptHandler_0.Name = "SPI1";
            FirstLevelInterruptHandler_0.Function = "SPI1_IRQHandler";
            // Every source follows the same steps: a label shared with the bindable properties, a
            // default handler name, pending and enabled check functions added with an empty string
            // and -1, disable and enable function names, and attachment to the first-level
            // handler.
            InterruptHandler Rx_FIFO_Read_Request = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            Rx_FIFO_Read_Request.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            Rx_FIFO_Read_Request.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            Rx_FIFO_Read_Request.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            Rx_FIFO_Read_Request.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // AddSecondLevelHandlers is called once per source, in the same order the properties
            // are declared above.
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Rx_FIFO_Read_Request);
            InterruptHandler Rx_FIFO_Overrun = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            Rx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            Rx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            Rx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            Rx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Rx_FIFO_Overrun);
            InterruptHandler Tx_FIFO_Write_Request = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            Tx_FIFO_Write_Request.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            Tx_FIFO_Write_Request.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            Tx_FIFO_Write_Request.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            Tx_FIFO_Write_Request.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Tx_FIFO_Write_Request);
            InterruptHandler Tx_FIFO_Overrun = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            Tx_FIFO_Overrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            Tx_FIFO_Overrun.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            Tx_FIFO_Overrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            Tx_FIFO_Overrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Tx_FIFO_Overrun);
            InterruptHandler Slave_Selected = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            Slave_Selected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            Slave_Selected.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            Slave_Selected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            Slave_Selected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Slave_Selected);
            InterruptHandler Mode_Fault = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            Mode_Fault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            Mode_Fault.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            Mode_Fault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            Mode_Fault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Mode_Fault);
            InterruptHandler Underrun = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            Underrun.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Underrun);
            // This source's default handler name is SPI1_empty_handler, while its label, Shift
            // Register, is the string the property attributes use.
            InterruptHandler Shift_Register = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            Shift_Register.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            Shift_Register.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            Shift_Register.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            Shift_Register.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            FirstLevelInterruptHandler_0.AddSecondLevelHandlers(Shift_Register);
            // Registration happens after all eight sources are attached, so the peripheral
            // receives the first-level handler fully populated.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_0);
        }
        #endregion //Constructors
    }
}
