/*
 * Models the SPI0 block of this device for a configuration tool. It declares the four SPI0 pins
 * and one first-level interrupt, "SPI0", with eight second-level interrupt sources beneath it.
 * Each source has an Enable flag and a Handler function name, exposed as editable properties that
 * raise change notifications. The constructor builds the pin and interrupt description once, and
 * the properties hold only the user's choices. SaveState copies the sixteen backing fields into a
 * SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 stored under this class's full name, and
 * LoadState reads it back through the property setters. Both methods call their base versions
 * first.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// The class is abstract, so instances exist only through subclasses, and its constructor runs
    /// for each of them. Every property is virtual, so a subclass may override how a setting is
    /// read or written.
    /// </summary>
    public abstract class SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
    {
        //
        // The names of the properties that may have events attached should be prepended by 
        //  the 'EVENT_' name. This will cause the property value to be displayed as a drop down
        //  with a list of functions.
        //
  
        //
        // Constants
        //
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each *_Name constant spells the name of the property it belongs to, and the setters pass
        /// it to RaisePropertyChanged. If a property is renamed without its constant, the change is
        /// reported under the old name.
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
        
        //
        // Variables
        //
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// These are backing fields for the eight Enable/Handler pairs. The bool flags start false
        /// and the handler names start null until the user or LoadState sets them. SaveState reads
        /// these fields directly, not the properties.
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

        //
        // Properties
        //
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return _Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Assigning the value the flag already holds does nothing: there is no field write
                // and no PropertyChanged event. Reloading an unchanged setting therefore stays
                // silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The event is raised after the field is updated, so a listener that reads the
                    // property in response sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>
        /// This Handler property shares its Category with the Enable property above, which places
        /// the two together. Its attribute carries the same "SPI0" and "Rx FIFO Read Request"
        /// strings as the Enable attribute, and the constructor gives those same names to the
        /// first-level handler and to the second-level source. Keep all of them identical when
        /// renaming.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return _Rx_FIFO_Read_Request_Handler; }
            set
            {
                // The string != operator compares contents, not references. An equal handler name
                // held in another string instance therefore raises no event, and null over null
                // counts as unchanged.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>
        /// The Rx FIFO Overrun pair follows the same pattern. Its Category and attribute strings
        /// match the second-level handler the constructor names "Rx FIFO Overrun", whose default
        /// function is SPI0_rx_overrun_handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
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
        /// Tx FIFO Write Request pair. The matching second-level source in the constructor uses the
        /// default function name SPI0_tx_write_request_handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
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
        /// Tx FIFO Overrun pair. Like every pair here it uses SortOrder 1000, so this attribute
        /// does not order the pairs relative to one another.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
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
        /// Slave Selected pair. Its attribute strings pair it with the "Slave Selected" handler
        /// built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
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
        /// Mode Fault pair. It is tied by the "SPI0"/"Mode Fault" strings to the handler whose
        /// check functions test the mode-fault interrupt.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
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
        /// Underrun pair. It matches the constructor's "Underrun" source, whose default function is
        /// SPI0_underrun_handler.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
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
        /// The display name "Shift Register" is what these attribute strings and the
        /// InterruptHandler share. The handler's default function SPI0_empty_handler and its check
        /// functions refer to the shift-register-empty interrupt instead, so match on the display
        /// name, not on those function names.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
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
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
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

        //
        // Save and Load State
        //
        protected override void SaveState()
        {
            // The base class saves its own state before this class adds its one object of
            // settings.
            base.SaveState();

            // Instantiate the state object
            SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1();

            // Fill in the state
            state.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            // Fields are copied rather than properties. Saving therefore raises no change events
            // and bypasses any subclass override of these virtual properties.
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
            // After this last copy, the object is stored under the full name of this base type,
            // not the runtime subclass, so every subclass uses the same key. Renaming the class or
            // its namespace changes the key, and earlier saved state is then no longer found by
            // LoadState.
            state.Shift_Register_Handler = _Shift_Register_Handler;

            // Add the state to the device
            AddStateObject(typeof(SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base).FullName, state);
        }
        /// <summary>
        /// Restores what SaveState stored. The base class loads first, then this class's object is
        /// looked up under the same type-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Find the state object
            SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // If nothing is stored under the key, or the stored object is another type (the 'as'
            // cast gives null), the method returns. The settings then keep the values left by the
            // constructor or by earlier edits.
            if (state == null) { return; }

            // Load the state information
            Rx_FIFO_Read_Request_Enable = state.Rx_FIFO_Read_Request_Enable;
            // Values are assigned through the setters, so only settings that actually differ raise
            // PropertyChanged, and subclass overrides also see the load. For example, if
            // Underrun_Enable is currently false and was saved true, the field becomes true and
            // one Underrun_Enable event fires. A saved null handler over a current null raises
            // nothing.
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
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        //
        // Constructor
        //
        public SIM3U146_B_GQ_SPI_A_0_v1_1_2_Base()
        {
            // Fixed values for this instance: initialization priority 0, revision "A", and the
            // base pointer name "SI32_SPI_0". The SPI1 model sets "SI32_SPI_1" in the same place.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";

            // The four pin signals are each created with this peripheral as owner. Their "SPI0_"
            // prefix matches the first-level handler name.
            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // A single first-level handler, "SPI0" with function "SPI0_IRQHandler", gathers all
            // eight second-level sources.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "SPI0";
            firstLevel.Function = "SPI0_IRQHandler";

            // One variable is reused for all eight sources. Each handler object is attached to
            // firstLevel before the variable is overwritten, so none is lost. Each source gets a
            // display name, a default function name, a pending check, an enabled check, and
            // disable and enable function names.
            InterruptHandler secondLevel = null;
            secondLevel = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            secondLevel = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);
            // The display name here is "Shift Register", which the property attributes use. The
            // default function and the checks name the shift-register-empty interrupt.
            secondLevel = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            secondLevel.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            secondLevel.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            secondLevel.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            secondLevel.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel);

            // The first-level handler is registered only after all eight sources are attached, in
            // the same order as the properties are declared.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    }
}
