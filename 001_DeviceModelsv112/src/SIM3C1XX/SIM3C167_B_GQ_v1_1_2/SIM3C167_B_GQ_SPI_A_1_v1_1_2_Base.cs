/*
 * Describes SPI1 on this part in two layers. The abstract base holds eight interrupt sources, each
 * an enable flag plus a handler-name string, as properties that notify only on change. Its
 * constructor sets the SPI1 register pointer name, four pin signals and a first-level handler with
 * eight second-level sources. SaveState and LoadState move the sixteen values to and from a
 * data-contract snapshot keyed by the base class's full name, always after the base class handles
 * its own part. The concrete class at the end supplies type information shared by all its
 * instances and, once the base constructor has run, expands the signals.
 */
using System;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{ 
    /// <summary>
    /// Plain data-contract record of the SPI1 interrupt settings: eight bool and eight string
    /// members, filled by SaveState and read back by LoadState, with no behaviour of its own.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter ignores its input, so the name read after
        /// deserialization is this literal no matter what was stored. It is not the key the
        /// snapshot is stored under, which is the full type name with namespace.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Same read-only pattern: Version reads 1 on every instance, even one deserialized from
        /// data holding another number.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enable members start false and handler members start null on a new object; SaveState
        /// assigns all sixteen before storing it.
        /// </summary>
        [DataMemberAttribute]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMemberAttribute]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMemberAttribute]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMemberAttribute]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMemberAttribute]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Slave_Selected_Enable { get; set; }
        [DataMemberAttribute]
        public string Slave_Selected_Handler { get; set; }
        [DataMemberAttribute]
        public bool Mode_Fault_Enable { get; set; }
        [DataMemberAttribute]
        public string Mode_Fault_Handler { get; set; }
        [DataMemberAttribute]
        public bool Underrun_Enable { get; set; }
        [DataMemberAttribute]
        public string Underrun_Handler { get; set; }
        [DataMemberAttribute]
        public bool Shift_Register_Enable { get; set; }
        /// <summary>
        /// The member list mirrors the sixteen backing fields in the same order, one bool then one
        /// string per source.
        /// </summary>
        [DataMemberAttribute]
        public string Shift_Register_Handler { get; set; }
    }

    #region Partial Class
    /// <summary>
    ///   Represents the SPI peripheral property model for SIM3C167_B_GQ.  This is a .net
    ///   object that represents the configuration for SPI1.  It is designed to
    ///   be serialized into a data stream.
    /// </summary>
    public abstract class SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
    {
        // --------------------------------------------------------------------
        #region Member Constants

        // Special Functions
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each constant's text equals the property identifier it is paired with and is what
        /// RaisePropertyChanged receives; the two must stay equal across renames.
        /// </summary>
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

        #endregion

        // --------------------------------------------------------------------
        #region Member Fields

        // Special Functions
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// The constructor never assigns these fields, so each instance begins with false enables
        /// and null handler names, and these are the values saved if nothing sets them.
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

        // --------------------------------------------------------------------
        #region Properties

        // Special Functions
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Plain field read. Since SaveState reads the field directly, overriding this getter
            // in a derived class changes what callers see but not what is saved.
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Only a real change notifies: with the flag at false, setting false raises
                // nothing and setting true raises one event naming Rx_FIFO_Read_Request_Enable.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Notification follows the assignment, so a handler that reads the property
                    // back gets the value just set.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The order of attributes differs between properties here but does not change their
        /// meaning. Every property still carries SortOrder(1000), Enable or Handler as display
        /// name, and a category under Interrupts.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // Comparison is by string content: setting "h" when "h" is already held raises
                // nothing, while going from null to any string, even the empty one, raises a
                // change.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The pair ("SPI1", "Rx FIFO Overrun") in the attributes repeats handler0.Name and the
        /// label of the second source added in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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

        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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

        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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

        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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

        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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

        /// <summary>
        /// Repeats the label of the last constructor source, whose functions are named for the
        /// shift-register-empty event.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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


        #endregion

        // --------------------------------------------------------------------
        #region State Saving Functions

        /// <summary>
        /// Saves the state of this peripheral instance.
        /// </summary>
        protected override void SaveState()
        {
            // The base part is saved first, and this class's snapshot follows.
            base.SaveState();

            // Built fresh on each call, so one save never shares its snapshot with another.
            SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();

            // Special Functions
            stateObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            // Field-to-member copies: no setter runs, so saving raises no change events, and
            // string references, null ones included, pass over as they are.
            stateObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            stateObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            stateObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            stateObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            stateObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            stateObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            stateObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            stateObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            stateObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            stateObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            stateObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            stateObject.Underrun_Enable = this._Underrun_Enable;
            stateObject.Underrun_Handler = this._Underrun_Handler;
            stateObject.Shift_Register_Enable = this._Shift_Register_Enable;
            stateObject.Shift_Register_Handler = this._Shift_Register_Handler;

            // typeof of this base class rather than GetType() fixes the key. A
            // SIM3C167_B_GQ_SPI_A_1_v1_1_2 instance and any other derived instance both store
            // under the base class's full name, the same key LoadState asks for.
            base.AddStateObject(typeof(SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads the state of this peripheral instance.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's state, the same order as in SaveState.
            base.LoadState();

            // If the object found under the key is of some other type, the as cast yields null
            // rather than an exception.
            SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
            // On null nothing below runs, so all sixteen interrupt settings stay as they were.
            if (stateObject == null)
                return;

            // Special Functions
            this.Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            // Each value goes through its setter: a saved handler name equal to the current one
            // causes no notification, and a different one causes exactly one. Any derived override
            // of the setter runs too.
            this.Rx_FIFO_Read_Request_Handler = stateObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = stateObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = stateObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = stateObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = stateObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = stateObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = stateObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = stateObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = stateObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = stateObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = stateObject.Mode_Fault_Handler;
            this.Underrun_Enable = stateObject.Underrun_Enable;
            this.Underrun_Handler = stateObject.Underrun_Handler;
            this.Shift_Register_Enable = stateObject.Shift_Register_Enable;
            this.Shift_Register_Handler = stateObject.Shift_Register_Handler;
        }

        #endregion

        // --------------------------------------------------------------------
        #region Constructors, Destructors, and Initialization Code

        public SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base()
        {
            // Derived constructors run after this one, so any value they assign here wins over the
            // zero.
            base.InitializationPriority = 0;

            // Set defaults that are specific to a part family.  Note that this is only done
            // for the base class so that derived class constructors can just use the 
            // properties to change values.  This sets it up so that it is easier to
            // keep track of what is specific to the design and what has been manually
            // changed by the user (in a derived instance).

            // Set the values of the base properties based on a part family.  This is
            // for the base class of this instance.  Derived classes should set the
            // properties in the contstructor based on their definitons.
            this.Revision = "A";
            // SPI1 register pointer name. The SI32_SPI_A_* functions below have no instance in
            // their names, so this string, the SPI1 signal names and the SPI1 handler names are
            // the instance-specific strings.
            BasePtrAddress = "SI32_SPI_1";

            // Add Signals -------------------------------------------------------
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // Add Interrupt Handler ---------------------------------------------
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
            handler0.Name = "SPI1";
            // First-level function name. Name is the first string that every property attribute
            // repeats.
            handler0.Function = "SPI1_IRQHandler";
            
            // Add the individual interrupt event handlers
            InterruptHandler sourceHandler;
            // The arguments are the label, the second-level handler name and false. The label is
            // the second string in the matching property attributes, here those of
            // Rx_FIFO_Read_Request_Enable and Rx_FIFO_Read_Request_Handler.
            sourceHandler = new InterruptHandler("Rx FIFO Read Request","SPI1_rx_read_request_handler",false);
            // One pending check and one enabled check per source, though the Add methods would
            // accept more.
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            // Stored as names only; this constructor does not call them.
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Sources are attached in the declaration order of the properties, eight in all,
            // ending with Shift Register.
            handler0.AddSecondLevelHandlers(sourceHandler);

            // Reassigning sourceHandler to a new object leaves the one already attached unchanged.
            sourceHandler = new InterruptHandler("Rx FIFO Overrun","SPI1_rx_overrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Tx FIFO Write Request","SPI1_tx_write_request_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Tx FIFO Overrun","SPI1_tx_overrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Slave Selected","SPI1_slave_selected_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Mode Fault","SPI1_mode_fault_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Underrun","SPI1_underrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            // The label "Shift Register" keeps step with the property attributes, while the
            // handler and check names use the empty and shift-register-empty wording.
            sourceHandler = new InterruptHandler("Shift Register","SPI1_empty_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            // Registered once, after all eight second-level sources are in place.
            AddFirstLevelInterruptHandler(handler0);
        }

        #endregion
    
    }
    #endregion

    /// <summary>
    ///   Represents the SPI peripheral property model for SIM3C167_B_GQ.  This is a .net
    ///   object that represents the configuration for SPI1.  It is designed to
    ///   be serialized into a data stream.
    /// </summary>
    public class SIM3C167_B_GQ_SPI_A_1_v1_1_2 : SIM3C167_B_GQ_SPI_A_1_v1_1_2_Base
    {
        // --------------------------------------------------------------------
        #region Static Fields
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1",
                                                                      "SPI",
                                                                      "Communications",
                                                                      typeof(SIM3C167_B_GQ_SPI_A_1_v1_1_2));

        /// <summary>
        /// Provides the information about this peripheral type.
        /// </summary>
        static public PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        // --------------------------------------------------------------------
        #region Member Methods
        
        /// <summary>
        /// Validates that the properties of this peripheral instance
        /// are consistent with the requirements of this device.
        /// </summary>
        public override void Validate()
        {
            // No checks of its own: the result is exactly what base.Validate does.
            base.Validate();
        }


        #endregion

        // --------------------------------------------------------------------
        #region Constructors, Destructors, and Initialization Code

        public SIM3C167_B_GQ_SPI_A_1_v1_1_2()
        {
            // By the time this body runs, the base constructor has added the four SPI1 signals and
            // the interrupt handler. Every instance gets the same PeripheralInfo object, built
            // once for the type from "SPI1", "SPI", "Communications" and this type.
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set and after the base constructor added the
            // signals, so both are in place when it runs.
            ExpandBaseSignals();
        }

        #endregion 
    }
}
