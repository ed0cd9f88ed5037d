/*
 * Models one SPI peripheral for a device configuration tool. It covers eight interrupt sources,
 * each with an enable flag and a handler-function name, plus the signals and interrupt-handler
 * tree the peripheral registers. The abstract class keeps the sixteen settings in private fields
 * and exposes them as property-grid properties that raise a change notification only when a value
 * really changes. SaveState and LoadState copy those settings to and from a data-contract state
 * record, stored under a key built from the abstract type's full name. The constructor registers
 * four signals and one first-level interrupt handler carrying eight second-level handlers; the
 * concrete class then assigns static type info and expands the signals once the base constructor
 * has finished.
 */
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    #region Serializable Object Class
    /// <summary>
    /// Data-contract state record with the same sixteen enable/handler members as the record below.
    /// It differs only in the fixed Name string it reports; the peripheral class in this file
    /// builds and reads the other record.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serialized Data Fields
        //State Data Version 1 Class Fields
        [DataMember]
        public string Name
        {
            // Name is fixed: the getter returns a constant and the setter discards whatever it is
            // given, so a deserialized payload cannot change the reported name.
            get
            {
                return "SIM3C157_B_GM_SPI_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }
        /// <summary>
        /// Version reports 1 whatever value was stored. The empty setter gives the data-contract
        /// serializer the writable member that a serialized property needs.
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
        /// Each interrupt source is stored as a pair: a bool saying whether it is enabled and a
        /// string naming its handler function. A freshly constructed record holds false and null
        /// for every pair.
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

        #endregion
    }

    /// <summary>
    /// State record that SaveState fills and LoadState reads. Its members mirror the peripheral's
    /// backing fields one for one, so a new setting needs a member here, a field, a property, and a
    /// line in both SaveState and LoadState.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Serialized Data Fields
        //State Data Version 1 Class Fields
        [DataMember]
        public string Name
        {
            // Fixed identity string for this record; assignments through the empty setter have no
            // effect.
            get
            {
                return "SIM3C157_B_GM_SPI_A_1_v1_1_2_Base";
            }
            set
            {

            }
        }
        [DataMember]
        public int Version
        {
            // Layout version 1; as with Name, incoming values are dropped by the setter.
            get
            {
                return 1;
            }
            set
            {

            }
        }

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

        #endregion
    }
    #endregion

    #region Peripheral Class
    /// <summary>
    /// Abstract model of the SPI1 peripheral. Settings live in private fields behind virtual
    /// properties, the constructor builds the signal list and interrupt tree, and
    /// SaveState/LoadState round-trip the settings through the state record above.
    /// </summary>
    public abstract class SIM3C157_B_GM_SPI_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
    {
        #region Property Name Strings
        /// <summary>
        /// Property names passed to RaisePropertyChanged. Each constant must equal its property's
        /// name; a mismatch would notify listeners under a name no property carries.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name    = "Rx_FIFO_Read_Request_Enable";
        public const string Rx_FIFO_Read_Request_Handler_Name   = "Rx_FIFO_Read_Request_Handler";

        public const string Rx_FIFO_Overrun_Enable_Name         = "Rx_FIFO_Overrun_Enable";
        public const string Rx_FIFO_Overrun_Handler_Name        = "Rx_FIFO_Overrun_Handler";

        public const string Tx_FIFO_Write_Request_Enable_Name   = "Tx_FIFO_Write_Request_Enable";
        public const string Tx_FIFO_Write_Request_Handler_Name  = "Tx_FIFO_Write_Request_Handler";

        public const string Tx_FIFO_Overrun_Enable_Name         = "Tx_FIFO_Overrun_Enable";
        public const string Tx_FIFO_Overrun_Handler_Name        = "Tx_FIFO_Overrun_Handler";

        public const string Slave_Selected_Enable_Name          = "Slave_Selected_Enable";
        public const string Slave_Selected_Handler_Name         = "Slave_Selected_Handler";

        public const string Mode_Fault_Enable_Name              = "Mode_Fault_Enable";
        public const string Mode_Fault_Handler_Name             = "Mode_Fault_Handler";

        public const string Underrun_Enable_Name                = "Underrun_Enable";
        public const string Underrun_Handler_Name               = "Underrun_Handler";

        public const string Shift_Register_Enable_Name          = "Shift_Register_Enable";
        public const string Shift_Register_Handler_Name         = "Shift_Register_Handler";
        #endregion

        #region Backing Fields
        //Property Fields
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Backing fields start as false and null. SaveState reads these fields directly rather
        /// than going through the virtual properties.
        /// </summary>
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

        #endregion

        #region Custom Public Property Accessors
        // --Start-ApplicationBuilder-CodeGen--
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Pattern shared by all sixteen properties: the setter compares old and new values
            // and, only when they differ, stores the value and raises a notification. Assigning
            // the same value twice raises one notification, not two.
            get { return _Rx_FIFO_Read_Request_Enable; }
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
        /// The first attribute argument matches the first-level handler name "SPI1" and the second
        /// matches the name given to the Rx FIFO Read Request InterruptHandler in the constructor.
        /// The category string is shared with the Enable property above, so the two are grouped
        /// together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing. Null versus an empty string counts as a change and does
                // raise a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        // --Start-ApplicationBuilder-CodeGen--
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            // Same compare-then-notify setter; its attributes pair it with the "Rx FIFO Overrun"
            // second-level handler of SPI1. Attribute order differs between properties, which has
            // no effect on their meaning.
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

        [System.ComponentModel.Category("Interrupts|Rx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Rx_FIFO_Overrun_Handler
        {
            // Handler name for the Rx FIFO Overrun source, grouped under the same category string
            // as its Enable flag.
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


        // --Start-ApplicationBuilder-CodeGen--
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            // Enable flag for the "Tx FIFO Write Request" source; the attribute strings must keep
            // matching the handler name used in the constructor.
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Write Request")]
        [System.ComponentModel.DisplayName("Handler")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            // Handler name for the Tx FIFO Write Request source; a notification is raised only on
            // a real change of value.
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

        // --Start-ApplicationBuilder-CodeGen--
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            // Enable flag tied to the "Tx FIFO Overrun" second-level handler through its attribute
            // arguments.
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

        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [System.ComponentModel.Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrder(1000)]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Tx_FIFO_Overrun_Handler
        {
            // Handler name for the Tx FIFO Overrun source.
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

        // --Start-ApplicationBuilder-CodeGen--
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
            // Enable flag tied to the "Slave Selected" second-level handler.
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [System.ComponentModel.Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Slave_Selected_Handler
        {
            // Handler name for the Slave Selected source; null is a legal stored value, and it is
            // also the initial one.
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

        // --Start-ApplicationBuilder-CodeGen--
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            // Enable flag tied to the "Mode Fault" second-level handler.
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [System.ComponentModel.Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Mode_Fault_Handler
        {
            // Handler name for the Mode Fault source.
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

        // --Start-ApplicationBuilder-CodeGen--
        [PropertyTools.Wpf.SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        [System.ComponentModel.DisplayName("Enable")]
        public virtual bool Underrun_Enable
        {
            // Enable flag tied to the "Underrun" second-level handler.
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Underrun")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Underrun_Handler
        {
            // Handler name for the Underrun source.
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

        // --Start-ApplicationBuilder-CodeGen--
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
            // Enable flag tied to the "Shift Register" second-level handler, whose check functions
            // in the constructor test the shift-register-empty condition.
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

        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Shift Register")]
        // --End-ApplicationBuilder-CodeGen--
        public virtual string Shift_Register_Handler
        {
            // Handler name for the Shift Register source, the last of the sixteen settings.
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

        #region SaveState/LoadState
        /// <summary>
        /// Lets the base class save its own state first, then snapshots all sixteen backing fields
        /// into a new state record. Because fields are read instead of the virtual properties, a
        /// subclass that overrides a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C157_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state =
                new SIM3C157_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1
                {
                    Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable,
                    Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler,

                    Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable,
                    Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler,

                    Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable,
                    Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler,

                    Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable,
                    Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler,

                    Slave_Selected_Enable = this._Slave_Selected_Enable,
                    Slave_Selected_Handler = this._Slave_Selected_Handler,

                    Mode_Fault_Enable = this._Mode_Fault_Enable,
                    Mode_Fault_Handler = this._Mode_Fault_Handler,

                    Underrun_Enable = this._Underrun_Enable,
                    Underrun_Handler = this._Underrun_Handler,

                    Shift_Register_Enable = this._Shift_Register_Enable,
                    Shift_Register_Handler = this._Shift_Register_Handler
                };

            // The key is the abstract type's full name, not GetType(), so the concrete subclass
            // stores under the abstract type's key. LoadState must use the identical key to find
            // the entry.
            AddStateObject(typeof(SIM3C157_B_GM_SPI_A_1_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Mirrors SaveState: the base class restores first, then this class restores its own
        /// settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // The 'as' cast yields null both when no entry exists under the key and when the entry
            // stored there is of another type.
            SIM3C157_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1 state =
            GetStateObject(typeof(SIM3C157_B_GM_SPI_A_1_v1_1_2_Base).FullName)
            as SIM3C157_B_GM_SPI_A_1_v1_1_2_Base_SerializableObjectV1;

            // When the entry is absent or of the wrong type, the method returns and leaves every
            // setting at its current value, false and null on a new instance.
            if (state == null)
                return;

            // Values go through the public properties, not the fields, so each value that differs
            // from the current one raises a change notification and runs any setter override.
            // Restoring null onto a field that is already null raises nothing.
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
        #endregion

        #region Ctor
        public SIM3C157_B_GM_SPI_A_1_v1_1_2_Base () : base ()
        {
            // Identity values for this instance: initialization priority 0, revision "A", and the
            // base-pointer symbol name, kept as a plain string.
            this.InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_1";

            //Signals
            this.AddSignal(new Signal(this, "SPI1_SCK"));
            // Each of the four signals is created with this peripheral as its owner. The concrete
            // constructor calls ExpandBaseSignals only after this constructor returns, so these
            // signals are in place by then.
            this.AddSignal(new Signal(this, "SPI1_MISO"));
            this.AddSignal(new Signal(this, "SPI1_MOSI"));
            this.AddSignal(new Signal(this, "SPI1_NSS"));

            // A single first-level handler, named SPI1 with function SPI1_IRQHandler, collects the
            // eight second-level handlers built below. It is registered with the peripheral only
            // at the end of the constructor.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this);
            interruptHandler.Name = "SPI1";
            interruptHandler.Function = "SPI1_IRQHandler";

            // One variable is reused for every second-level handler. Each handler is added to the
            // first-level handler before the variable is reassigned, so none is lost.
            InterruptHandler handler;

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Rx FIFO Read Request
            handler = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler");
            // Each second-level handler gets the name used by the Enable/Handler attributes, a
            // default handler function name, and four C function names: one tests whether the
            // source is pending, one whether it is enabled, and one each disables and enables it.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

            // Attaches the Rx FIFO Read Request handler; the attach order here is the order in
            // which the sources are added.
            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Rx FIFO Overrun
            handler = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler");
            // Rx FIFO Overrun uses the same four-function pattern, with the rx_fifo_overrun stem.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Tx FIFO Write Request
            handler = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler");
            // Tx FIFO Write Request follows the same pattern with the tx_fifo_write_request stem.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Tx FIFO Overrun
            handler = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler");
            // Tx FIFO Overrun follows the same pattern with the tx_fifo_overrun stem.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Slave Selected
            handler = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler");
            // Slave Selected follows the same pattern; its function names have no FIFO part.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Mode Fault
            handler = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler");
            // Mode Fault follows the same pattern with the mode_fault stem.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Underrun
            handler = new InterruptHandler("Underrun", "SPI1_underrun_handler");
            // Underrun follows the same pattern with the underrun stem.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            //First Level Interrupt Handler: SPI1
            //Second Level Interrupt Handler: SPI1 Shift Register
            handler = new InterruptHandler("Shift Register", "SPI1_empty_handler");
            // The display name is "Shift Register", while the check and enable functions name the
            // shift-register-empty condition and the default function is SPI1_empty_handler.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            handler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";

            interruptHandler.AddSecondLevelHandlers(handler);

            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives a fully built handler tree.
            this.AddFirstLevelInterruptHandler(interruptHandler);
        }
        #endregion
    }
    #endregion

    #region Peripheral Type
    /// <summary>
    /// Concrete SPI1 peripheral type. It adds static type info and signal expansion to the abstract
    /// base.
    /// </summary>
    public class SIM3C157_B_GM_SPI_A_1_v1_1_2 : SIM3C157_B_GM_SPI_A_1_v1_1_2_Base
    {
        public SIM3C157_B_GM_SPI_A_1_v1_1_2() : base()
        {
            // Runs after the base constructor, so type info is assigned once the signals and
            // interrupt handlers already exist. ExpandBaseSignals follows, working on the four
            // signals the base added.
            this.PeripheralTypeInfo = Info;

            //Expand signals, based on device signal
            this.ExpandBaseSignals();
        }

        #region Type Info
        /// <summary>
        /// Static descriptor created once and shared by every instance. It holds the instance name,
        /// the peripheral kind, a category string and the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                    "SPI1",
                    "SPI",
                    "Communications",
                    typeof(SIM3C157_B_GM_SPI_A_1_v1_1_2))
        ;
        /// <summary>
        /// 'new' hides any inherited static Info, so code reading Info through this type gets this
        /// type's descriptor.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        #region In-code Validate
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
    }
    #endregion
}
