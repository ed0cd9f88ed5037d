/*
 * Models the configuration of SPI0 on this part: eight interrupt sources, each with an enable flag
 * and a handler-name string, exposed as properties that raise a change notification only when a
 * value really changes. The constructor fixes the register pointer name, four pin signals and one
 * first-level interrupt handler that carries eight second-level sources. Each source has its own
 * pending check, enabled check, and enable and disable function names. SaveState copies the
 * sixteen backing fields into a data-contract snapshot stored under this class's full name, and
 * LoadState reads that snapshot back through the property setters. In both methods the base class
 * does its own part first, and the class is abstract, so only derived types are built.
 */
using System;
using Microsoft.Win32;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// Flat data-contract snapshot of the sixteen interrupt settings, one bool and one string per
    /// source, with no logic of its own. SaveState fills every member and LoadState reads every
    /// member, so a member added here must be added in both places or it stays at its default.
    /// </summary>
    [DataContractAttribute]
    public class SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal and the setter discards its argument, so a
        /// deserialized value can never change it. It is the bare class name, while the key used
        /// with AddStateObject and GetStateObject is the namespace-qualified full name.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get { return "SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way: because the setter discards its argument, the value read
        /// back is always 1, whatever was stored.
        /// </summary>
        [DataMemberAttribute]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// A new snapshot starts with false in each enable member and null in each string member;
        /// SaveState overwrites all of them, so these defaults only show if a snapshot is built
        /// some other way.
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
        /// Last of the sixteen members. The order matches the fields and the SaveState and
        /// LoadState lists, which makes a missed member easy to spot when comparing them.
        /// </summary>
        [DataMemberAttribute]
        public string Shift_Register_Handler { get; set; }
    }

    #region Partial Class
    /// <summary>
    ///   Represents the SPI peripheral property model for SIM3C167_B_GQ.  This is a .net
    ///   object that represents the configuration for SPI0.  It is designed to
    ///   be serialized into a data stream.
    /// </summary>
    public abstract class SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
    {
        // --------------------------------------------------------------------
        #region Member Constants

        // Special Functions
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each constant holds its property's exact identifier and is the name passed to
        /// RaisePropertyChanged. Renaming a property without its constant would send notifications
        /// under a name no property has.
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
        /// No constructor in this class assigns these fields, so a new instance starts with every
        /// enable at false and every handler at null until a setter or LoadState changes them.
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
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Returns the field directly. SaveState also reads the field rather than this virtual
            // getter, so a derived override of the getter does not change what gets saved.
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // A notification goes out only on a real change: setting true on a false flag
                // raises one event, and setting true again raises none.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the assignment, so a listener that reads the property in
                    // response sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The Enable and Function attributes of one source share the pair ("SPI0", "Rx FIFO Read
        /// Request"), which repeats handler0.Name and this source's label from the constructor. A
        /// rename has to change both places to keep the strings equal.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance raises nothing. Null and the empty string differ, so changing null to
                // "" does raise a notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// All sixteen properties carry SortOrder(1000), so the value gives none of them precedence
        /// over another.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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

        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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

        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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

        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
        /// Pairs with the last source added in the constructor, the one labelled "Shift Register"
        /// whose check and enable functions use shift_register_empty in their names.
        /// </summary>
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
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

        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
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
            // The base part is saved first, and this class's snapshot is added after it.
            base.SaveState();

            // A new snapshot is built on every save, so no values from an earlier save carry over.
            SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1();

            // Special Functions
            stateObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            // Copies fields, not properties, so no setter runs and no change notification is
            // raised while saving; string references, null ones included, are copied as they are.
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

            // The key comes from typeof of this base class, not from GetType(), so every derived
            // class saves under the same key. LoadState uses the same expression, so it finds the
            // snapshot whichever derived type did the save.
            base.AddStateObject(typeof(SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base).FullName, stateObject);
        }

        /// <summary>
        /// Loads the state of this peripheral instance.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, matching the order in SaveState.
            base.LoadState();

            // The as cast gives null instead of throwing when the stored object is not this
            // snapshot type.
            SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable snapshot, every interrupt setting keeps its current value, such as
            // false and null on a freshly built instance.
            if (stateObject == null)
                return;

            // Special Functions
            this.Rx_FIFO_Read_Request_Enable = stateObject.Rx_FIFO_Read_Request_Enable;
            // Restores through the setters rather than the fields, so each one compares and
            // notifies: a saved true over a current false raises one change event, while values
            // equal to the current ones raise nothing. Any derived override of a setter also runs
            // here.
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

        public SIM3C167_B_GQ_SPI_A_0_v1_1_2_Base()
        {
            // Derived constructors run after this one, so any value they assign to this property
            // wins over the zero set here.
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
            // Register pointer name for instance 0. The SI32_SPI_A_* check and enable functions
            // below carry no instance number, so this string, the SPI0 signal names and the SPI0
            // handler names are what tie this class to that instance.
            BasePtrAddress = "SI32_SPI_0";

            // Add Signals -------------------------------------------------------
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // Add Interrupt Handler ---------------------------------------------
            FirstLevelInterruptHandler handler0 = new FirstLevelInterruptHandler(this);
            handler0.Name = "SPI0";
            // Name of the first-level routine. Name above is the string that the property
            // attributes repeat.
            handler0.Function = "SPI0_IRQHandler";

            // Add the individual interrupt event handlers
            InterruptHandler sourceHandler;
            // The arguments are the source label, the name of its second-level handler function
            // and false; the label equals the second string in this source's property attributes.
            sourceHandler = new InterruptHandler("Rx FIFO Read Request","SPI0_rx_read_request_handler",false);
            // These are Add methods, so a source could hold several checks; each source here gets
            // exactly one pending check and one enabled check.
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            // The disable and enable function names are plain strings stored on the source;
            // nothing in this constructor calls them.
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Sources are attached in the same order as the properties are declared: Rx read
            // request, Rx overrun, Tx write request, Tx overrun, slave selected, mode fault,
            // underrun, shift register.
            handler0.AddSecondLevelHandlers(sourceHandler);

            // The same variable is reused, but each new creates a separate object, so the source
            // already handed to handler0 is left as it was.
            sourceHandler = new InterruptHandler("Rx FIFO Overrun","SPI0_rx_overrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Tx FIFO Write Request","SPI0_tx_write_request_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Tx FIFO Overrun","SPI0_tx_overrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Slave Selected","SPI0_slave_selected_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Mode Fault","SPI0_mode_fault_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            sourceHandler = new InterruptHandler("Underrun","SPI0_underrun_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            // The label stays "Shift Register" to match the Shift_Register properties, while the
            // handler and check function names describe the shift-register-empty event.
            sourceHandler = new InterruptHandler("Shift Register","SPI0_empty_handler",false);
            sourceHandler.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            sourceHandler.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            sourceHandler.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            sourceHandler.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            handler0.AddSecondLevelHandlers(sourceHandler);

            // Registration happens last, after all eight second-level sources are attached.
            AddFirstLevelInterruptHandler(handler0);
        }

        #endregion

    }
    #endregion

}
