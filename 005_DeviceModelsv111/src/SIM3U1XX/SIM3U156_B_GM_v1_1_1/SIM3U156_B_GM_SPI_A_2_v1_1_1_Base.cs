/*
 * Describes the SPI2 instance on top of the common SPI_A_v1_1_1 model. The constructor sets the
 * revision, the base pointer name and four pins. It then builds one first-level interrupt entry,
 * SPI2_IRQHandler, that carries eight second-level sources. Each source has an Enable flag and a
 * Handler function name, whose attributes tie them to the same first-level name and source title
 * and group them in the property grid. The setters raise a change notice only when the value
 * really changes. SaveState copies all sixteen fields into a serializable object stored under the
 * base type's full name, and LoadState reads it back through the setters.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// The class is abstract, so it is only built through the concrete SPI2 class. All sixteen
    /// interface properties are virtual, so a derived class can override them.
    /// </summary>
    abstract public class SIM3U156_B_GM_SPI_A_2_v1_1_1_Base : SPI_A_v1_1_1
    {
        #region Constructors and Destructors

        /// <summary>
        /// The C# base constructor runs before this one, so anything SPI_A_v1_1_1 sets up is
        /// already in place when these values and signals are added.
        /// </summary>
        public SIM3U156_B_GM_SPI_A_2_v1_1_1_Base()
        {
            // InitializationPriority and Revision are plain settings stored on the inherited
            // model. They are set before any signal or handler is added.
            InitializationPriority = 0;
            Revision = "A";
            // The base pointer is kept as the identifier text SI32_SPI_2, not as a number. It
            // matches the SPI2 prefix used by the signal and handler names below.
            BasePtrAddress = "SI32_SPI_2";
            #region Add Signals/Resources

            // Four pin signals are registered in this order: clock, MISO, MOSI, slave select. Each
            // Signal gets this peripheral as its owner and a name prefixed with SPI2.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));

            #endregion

            #region Setup First Level Interrupt Handlers

            // A single first-level entry is built with SPI2_IRQHandler as its function. Its Name,
            // SPI2, is the first argument repeated by every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute below.
            FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this)
            {
                Name = "SPI2",
                Function = "SPI2_IRQHandler"
            };

            #region Add Second Level Handlers

            //******************************************************************
            InterruptHandler interrupt_RxFifoReadRequest = new InterruptHandler("Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            // The first source is set up step by step instead of through WithCheckFunctions. The
            // result is the same: one pending check, one enabled check, and the disable and enable
            // function names.
            interrupt_RxFifoReadRequest.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            interrupt_RxFifoReadRequest.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            // These two properties store only the names of the SI32_SPI_A functions that turn this
            // source off and on; nothing is called here.
            interrupt_RxFifoReadRequest.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            interrupt_RxFifoReadRequest.EnabledFunctionName  = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";

            // The second argument of each InterruptHandler is the default handler name, and it
            // must equal the initial value of the matching _Handler field. Note that "Shift
            // Register" uses "SPI2_empty_handler", not a name built from its title. The third
            // argument is false for every source, the same as the default of each _Enable field.
            // Adds the pending and enabled check functions to a handler built in the array below.
            InterruptHandler WithCheckFunctions(InterruptHandler handler, string pendingCheckFunction, string enabledCheckFunction)
            {
                // The method changes and returns the same handler, so it can sit inline in the
                // array initializer. Each object initializer below has already set the disable and
                // enable names before this runs.
                handler.AddPendingCheckFunction(pendingCheckFunction);
                handler.AddEnabledCheckFunction(enabledCheckFunction);
                return handler;
            }
            // The array fixes the order of the eight second-level sources: Rx FIFO Read Request,
            // Rx FIFO Overrun, Tx FIFO Write Request, Tx FIFO Overrun, Slave Selected, Mode Fault,
            // Underrun, Shift Register. Each title is repeated as the second argument of the
            // attributes on the matching Enable and Handler properties. The check, enable and
            // disable names are the shared SI32_SPI_A ones with no SPI2 prefix. Only the titles'
            // grouping under SPI2 and the default handler names carry the instance.
            firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[]
            {
                interrupt_RxFifoReadRequest
                ,WithCheckFunctions(new InterruptHandler("Rx FIFO Overrun", "SPI2_rx_overrun_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt",  EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt"}, "SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Tx FIFO Write Request", "SPI2_tx_write_request_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt", EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt"}, "SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Tx FIFO Overrun", "SPI2_tx_overrun_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt",  EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt"}, "SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Slave Selected", "SPI2_slave_selected_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt",  EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt"}, "SI32_SPI_A_is_slave_selected_interrupt_pending", "SI32_SPI_A_is_slave_selected_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Mode Fault", "SPI2_mode_fault_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt",        EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt"}, "SI32_SPI_A_is_mode_fault_interrupt_pending", "SI32_SPI_A_is_mode_fault_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Underrun", "SPI2_underrun_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt",          EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt"}, "SI32_SPI_A_is_underrun_interrupt_pending", "SI32_SPI_A_is_underrun_interrupt_enabled")
                ,WithCheckFunctions(new InterruptHandler("Shift Register", "SPI2_empty_handler", false) { DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt",    EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt"}, "SI32_SPI_A_is_shift_register_empty_interrupt_pending", "SI32_SPI_A_is_shift_register_empty_interrupt_enabled")

            }
                );
            //******************************************************************

            #endregion

            AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);

            #endregion

        }

        #endregion //Constructors and Destructors

        #region Interface properties

        //*********************************************************************
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// SaveState reads this backing field directly, so saving never raises PropertyChanged.
        /// LoadState instead writes through the property.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = default(bool);
        /// <summary>
        /// The two attribute strings repeat the first-level name SPI2 and the source title given to
        /// its InterruptHandler. Category puts Enable and Handler in one Interrupts|Rx FIFO Read
        /// Request group, and every property here shares sort order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the current value does nothing: nothing is stored and no
                // PropertyChanged is raised. For example, setting true when the field is already
                // true has no effect, while setting false afterwards stores it and raises one
                // notice named by Rx_FIFO_Read_Request_Enable_Name.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notice uses the const rather than a literal. It matches the property
                    // name only as long as the const is kept in step with it.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        //*********************************************************************

        //*********************************************************************
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// This is a string field, so the setter compares by value: assigning an equal string built
        /// elsewhere raises no notice. Null is accepted and stored like any other differing value.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = @"SPI2_rx_read_request_handler";
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            // The getter returns the field as is; no default is put in place of null or an empty
            // string.
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        //*********************************************************************

        //*********************************************************************
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        /// <summary>
        /// Same pattern as the Rx FIFO Read Request pair: a field that starts false, a setter that
        /// acts only on change, and grouping under Interrupts|Rx FIFO Overrun.
        /// </summary>
        private bool _Rx_FIFO_Overrun_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        //*********************************************************************
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        /// <summary>
        /// Starts as SPI2_rx_overrun_handler. SaveState and LoadState copy it unchanged, without
        /// checking that it names a real function.
        /// </summary>
        private string _Rx_FIFO_Overrun_Handler = @"SPI2_rx_overrun_handler";
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        //*********************************************************************
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable = default(bool);
        /// <summary>
        /// The attributes are listed in a different order from the other properties. This has no
        /// effect, because attribute order carries no meaning in C#.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            // The getter and setter follow the same change-only pattern. The public name constant
            // lets listeners compare the notice against it.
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
        //*********************************************************************

        //*********************************************************************
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        /// <summary>
        /// The setter uses ordinal string comparison, so a change that differs only in letter case
        /// still counts as a change and raises a notice.
        /// </summary>
        private string _Tx_FIFO_Write_Request_Handler = @"SPI2_tx_write_request_handler";
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        //*********************************************************************
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        /// <summary>
        /// The Tx FIFO Overrun flag starts false, so this source is off in a fresh model until a
        /// user or LoadState sets it.
        /// </summary>
        private bool _Tx_FIFO_Overrun_Enable = default(bool);
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        /// <summary>
        /// Handler for Tx FIFO Overrun. Listing Category first among its attributes changes nothing
        /// about how it is grouped.
        /// </summary>
        private string _Tx_FIFO_Overrun_Handler = @"SPI2_tx_overrun_handler";
        [Category("Interrupts|Tx FIFO Overrun")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        /// <summary>
        /// The Slave Selected pair is titled "Slave Selected" both in its attributes and in the
        /// constructor's handler list.
        /// </summary>
        private bool _Slave_Selected_Enable = default(bool);
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        /// <summary>
        /// Defaults to SPI2_slave_selected_handler. An empty string passes the setter's check just
        /// like any other differing value.
        /// </summary>
        private string _Slave_Selected_Handler = @"SPI2_slave_selected_handler";
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [DisplayName("Handler")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        /// <summary>
        /// Mode Fault flag, with the same rule: store and notify only when the value changes.
        /// </summary>
        private bool _Mode_Fault_Enable = default(bool);
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler = @"SPI2_mode_fault_handler";
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        //*********************************************************************
        public const string Underrun_Enable_Name = "Underrun_Enable";
        /// <summary>
        /// The Underrun pair's notices use Underrun_Enable_Name and Underrun_Handler_Name.
        /// </summary>
        private bool _Underrun_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [Category("Interrupts|Underrun")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Underrun_Handler_Name = "Underrun_Handler";
        /// <summary>
        /// Defaults to SPI2_underrun_handler, which is what SaveState writes unless a user has
        /// changed it.
        /// </summary>
        private string _Underrun_Handler = @"SPI2_underrun_handler";
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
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
        //*********************************************************************

        //*********************************************************************
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>
        /// This is the last pair, for the Shift Register source. Its check, enable and disable
        /// functions are the shift_register_empty ones.
        /// </summary>
        private bool _Shift_Register_Enable = default(bool);
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        //*********************************************************************
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler = @"SPI2_empty_handler";
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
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
        //*********************************************************************

        #endregion //Interface properties

        #region Save and Load State

        protected override void SaveState()
        {
            // The base state is saved first, so the base class's own state objects are added
            // before this one.
            base.SaveState();

            // A fresh snapshot is filled straight from the backing fields, all sixteen in
            // Enable/Handler pairs. Reading the fields rather than the properties means an
            // override of the virtual getters is not used here.
            SIM3U156_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1 state = new SIM3U156_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1();
            // Each field goes into the snapshot member with the same name. Pairing a field with
            // the wrong member would swap settings on reload without any error.
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            state.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            state.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            state.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            state.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            state.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            state.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            state.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            state.Slave_Selected_Enable = _Slave_Selected_Enable;
            state.Slave_Selected_Handler = _Slave_Selected_Handler;
            state.Mode_Fault_Enable = _Mode_Fault_Enable;
            state.Mode_Fault_Handler = _Mode_Fault_Handler;
            state.Underrun_Enable = _Underrun_Enable;
            state.Underrun_Handler = _Underrun_Handler;
            state.Shift_Register_Enable = _Shift_Register_Enable;
            state.Shift_Register_Handler = _Shift_Register_Handler;
            // The key is the base type's FullName, including its namespace, and LoadState looks up
            // the same string. A subclass uses this same key, because typeof names the base class
            // rather than the runtime type.
            AddStateObject(typeof(SIM3U156_B_GM_SPI_A_2_v1_1_1_Base).FullName , state);
        }

        protected override void LoadState()
        {
            // Base state is restored first, so the base settings are in place before these sixteen
            // properties change.
            base.LoadState();

            // The as cast gives null when the lookup returns nothing or returns an object of
            // another type.
            var state = GetStateObject(typeof(SIM3U156_B_GM_SPI_A_2_v1_1_1_Base).FullName) as SIM3U156_B_GM_SPI_A_2_v1_1_1_Base_SerializableObjectV1;
            // Without a matching snapshot the method returns early, and every interrupt setting
            // keeps its current value; for a new model that is the constructor default.
            if (state == null) return;
            // Values go through the virtual setters rather than the fields, so each value that
            // differs raises PropertyChanged and any override runs. A saved null Handler replaces
            // the default name.
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = state.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = state.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = state.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = state.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = state.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = state.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = state.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = state.Slave_Selected_Enable;
            Slave_Selected_Handler = state.Slave_Selected_Handler;
            Mode_Fault_Enable = state.Mode_Fault_Enable;
            Mode_Fault_Handler = state.Mode_Fault_Handler;
            Underrun_Enable = state.Underrun_Enable;
            Underrun_Handler = state.Underrun_Handler;
            Shift_Register_Enable = state.Shift_Register_Enable;
            // This is the last copy. A member added to the snapshot needs a line here and in
            // SaveState, or it will not survive a save and reload.
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        #endregion //Save and Load State

    }
}
