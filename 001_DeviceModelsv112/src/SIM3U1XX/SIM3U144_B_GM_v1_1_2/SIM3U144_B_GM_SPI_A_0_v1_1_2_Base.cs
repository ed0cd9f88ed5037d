/*
 * Models the SPI0 peripheral of this device for the configuration tool. An abstract base holds an
 * enable flag and a handler-name string for each of eight SPI interrupt sources and saves and
 * restores them as one state record. Its constructor registers four pin signals and an SPI0
 * interrupt tree whose second-level entries carry the names of check, enable and disable routines.
 * The concrete class at the end attaches its static instance information and calls
 * ExpandBaseSignals. Because C# runs the base constructor first, the signals and the interrupt
 * tree already exist when that call happens.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;
using PropertyTools.Wpf;
using PropertyTools;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    /// <summary>
    /// Being abstract, this class is only created through a subclass. The SPI0 class at the end of
    /// the file is the one that supplies the PeripheralInfo and the call to ExpandBaseSignals.
    /// </summary>
    public abstract class SIM3U144_B_GM_SPI_A_0_v1_1_2_Base : SPI_A_v1_1_2
    {
        //---------------------------------------------------------
        // Handler and Enable config variables
        //
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// Each interrupt source repeats one pattern: a public name constant, a private backing
        /// field and a virtual property. The setter stores and notifies only when the value really
        /// differs, so reassigning the current value, as LoadState can do, raises no
        /// PropertyChanged. Every enable flag starts false.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// The attribute strings "SPI0" and "Rx FIFO Read Request" are spelled exactly like the
        /// first-level name and the first InterruptHandler built in the constructor. If either side
        /// is renamed, change the other to match.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
	        get { return _Rx_FIFO_Read_Request_Enable; }
	        set
            {
		        if(_Rx_FIFO_Read_Request_Enable!= value)
	            {
		            _Rx_FIFO_Read_Request_Enable = value;
		            // Passing the constant instead of a literal keeps the notified name identical
		            // to the property name, because the constant holds that exact text.
		            RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
	            }
	        }
        }
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// Handler names start as an empty string, not null. The != below compares string content,
        /// so assigning an equal string raises nothing. Assigning null over "" counts as a change,
        /// and null is stored and notified.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
	        get { return _Rx_FIFO_Read_Request_Handler; }
	        set
            {
		        if(_Rx_FIFO_Read_Request_Handler!= value)
	            {
		            _Rx_FIFO_Read_Request_Handler = value;
		            RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Rx FIFO Overrun pair, built the same way. Its attribute text matches the second
        /// InterruptHandler added in the constructor.
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        private bool _Rx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
	        get { return _Rx_FIFO_Overrun_Enable; }
	        set
            {
		        if(_Rx_FIFO_Overrun_Enable!= value)
	            {
		            _Rx_FIFO_Overrun_Enable = value;
		            RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
	            }
	        }
        }
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        private string _Rx_FIFO_Overrun_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Overrun_Handler
        {
	        get { return _Rx_FIFO_Overrun_Handler; }
	        set
            {
		        if(_Rx_FIFO_Overrun_Handler!= value)
	            {
		            _Rx_FIFO_Overrun_Handler = value;
		            RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Tx FIFO Write Request pair. Its attribute text matches the third InterruptHandler added
        /// in the constructor.
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        private bool _Tx_FIFO_Write_Request_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
	        get { return _Tx_FIFO_Write_Request_Enable; }
	        set
            {
		        if(_Tx_FIFO_Write_Request_Enable!= value)
	            {
		            _Tx_FIFO_Write_Request_Enable = value;
		            RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
	            }
	        }
        }
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        private string _Tx_FIFO_Write_Request_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
	        get { return _Tx_FIFO_Write_Request_Handler; }
	        set
            {
		        if(_Tx_FIFO_Write_Request_Handler!= value)
	            {
		            _Tx_FIFO_Write_Request_Handler = value;
		            RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Tx FIFO Overrun pair. Its attribute text matches the fourth InterruptHandler added in
        /// the constructor.
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        private bool _Tx_FIFO_Overrun_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
	        get { return _Tx_FIFO_Overrun_Enable; }
	        set
            {
		        if(_Tx_FIFO_Overrun_Enable!= value)
	            {
		            _Tx_FIFO_Overrun_Enable = value;
		            RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
	            }
	        }
        }
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        private string _Tx_FIFO_Overrun_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Tx_FIFO_Overrun_Handler
        {
	        get { return _Tx_FIFO_Overrun_Handler; }
	        set
            {
		        if(_Tx_FIFO_Overrun_Handler!= value)
	            {
		            _Tx_FIFO_Overrun_Handler = value;
		            RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Slave Selected pair. Its attribute text matches the fifth InterruptHandler added in the
        /// constructor.
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        private bool _Slave_Selected_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Slave_Selected_Enable
        {
	        get { return _Slave_Selected_Enable; }
	        set
            {
		        if(_Slave_Selected_Enable!= value)
	            {
		            _Slave_Selected_Enable = value;
		            RaisePropertyChanged(Slave_Selected_Enable_Name);
	            }
	        }
        }
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        private string _Slave_Selected_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Slave_Selected_Handler
        {
	        get { return _Slave_Selected_Handler; }
	        set
            {
		        if(_Slave_Selected_Handler!= value)
	            {
		            _Slave_Selected_Handler = value;
		            RaisePropertyChanged(Slave_Selected_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Mode Fault pair. Its attribute text matches the sixth InterruptHandler added in the
        /// constructor.
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        private bool _Mode_Fault_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Mode_Fault_Enable
        {
	        get { return _Mode_Fault_Enable; }
	        set
            {
		        if(_Mode_Fault_Enable!= value)
	            {
		            _Mode_Fault_Enable = value;
		            RaisePropertyChanged(Mode_Fault_Enable_Name);
	            }
	        }
        }
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        private string _Mode_Fault_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Mode_Fault_Handler
        {
	        get { return _Mode_Fault_Handler; }
	        set
            {
		        if(_Mode_Fault_Handler!= value)
	            {
		            _Mode_Fault_Handler = value;
		            RaisePropertyChanged(Mode_Fault_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Underrun pair. Its attribute text matches the seventh InterruptHandler added in the
        /// constructor.
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        private bool _Underrun_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Underrun_Enable
        {
	        get { return _Underrun_Enable; }
	        set
            {
		        if(_Underrun_Enable!= value)
	            {
		            _Underrun_Enable = value;
		            RaisePropertyChanged(Underrun_Enable_Name);
	            }
	        }
        }
        public const string Underrun_Handler_Name = "Underrun_Handler";
        private string _Underrun_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [Category("Interrupts|Underrun")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Underrun_Handler
        {
	        get { return _Underrun_Handler; }
	        set
            {
		        if(_Underrun_Handler!= value)
	            {
		            _Underrun_Handler = value;
		            RaisePropertyChanged(Underrun_Handler_Name);
	            }
	        }
        }

        /// <summary>
        /// Shift Register pair. Its matching InterruptHandler, the last one added, uses the
        /// shift-register-empty check and enable routines and the default function name
        /// SPI0_empty_handler.
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        private bool _Shift_Register_Enable = false;
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Shift_Register_Enable
        {
	        get { return _Shift_Register_Enable; }
	        set
            {
		        if(_Shift_Register_Enable!= value)
	            {
		            _Shift_Register_Enable = value;
		            RaisePropertyChanged(Shift_Register_Enable_Name);
	            }
	        }
        }
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        private string _Shift_Register_Handler = "";
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Shift_Register_Handler
        {
	        get { return _Shift_Register_Handler; }
	        set
            {
		        if(_Shift_Register_Handler!= value)
	            {
		            _Shift_Register_Handler = value;
		            RaisePropertyChanged(Shift_Register_Handler_Name);
	            }
	        }
        }

        //---------------------------------------------------------
        // ISerializableObject implementation
        //
        protected override void SaveState()
        {
            // The base class saves its own state first, so inherited settings are recorded
            // alongside this class's sixteen values.
            base.SaveState();
            SIM3U144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            // Values are copied from the backing fields, not through the virtual properties. A
            // subclass that overrides a getter does not change what is saved.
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
            // The key is the full name of this base type, not GetType(), so every subclass stores
            // its record under the same key that LoadState reads back. If the two keys differed,
            // LoadState would find nothing and leave the defaults in place.
            AddStateObject(typeof(SIM3U144_B_GM_SPI_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            // Restores the base class's settings before this class's own.
            base.LoadState();
            // The as-cast yields null both when no record exists under the key and when the stored
            // object is of another type.
            SIM3U144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U144_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3U144_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no usable record, the method returns and the current values stay. On a fresh
            // object these are false for every flag and "" for every handler.
            if (null == state)
                return;
            // Unlike SaveState, this assigns through the virtual properties, so subclass overrides
            // run and each changed value raises PropertyChanged. For example, on a fresh object a
            // saved true for this flag goes from false to true and notifies once, while a saved ""
            // handler notifies nothing.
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
            Shift_Register_Handler = state.Shift_Register_Handler;
        }

        public SIM3U144_B_GM_SPI_A_0_v1_1_2_Base()
        {
            // These three identity values are set once for this instance. The base-pointer string,
            // like the SPI0 prefix on the signals and routine names, refers to instance 0.
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_SPI_0";

            //---------------------------------------------------------
            // Add signals for simulation
            //

            AddSignal(new Signal(this, "SPI0_SCK"));
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            //---------------------------------------------------------
            // Configuration of interrupts in Project Tree
            //
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            // One first-level handler, SPI0, whose function is SPI0_IRQHandler, collects all eight
            // second-level entries built below.
            flih.Name = "SPI0";
            flih.Function = "SPI0_IRQHandler";

            // The single variable ih is reused. Each block creates a new InterruptHandler, fills
            // it in and hands it to flih before ih is reassigned, so the order of the blocks is
            // the order in which entries are added.
            InterruptHandler ih;
            // Arguments are the display name, which must match the attribute text on the
            // properties, and the default handler function name. The third argument is false for
            // all eight entries.
            ih = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            // Each entry receives one pending-check and one enabled-check routine name, plus the
            // names of the routines that disable and enable it. These are stored as strings and
            // are not called here.
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            ih = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            // The display name is "Shift Register", but the routines it names are the
            // shift-register-empty ones, and its default function is SPI0_empty_handler.
            ih = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            ih.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            ih.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            ih.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            ih.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            flih.AddSecondLevelHandlers(
                ih);
            // flih is registered only after all eight entries are attached, so the interrupt tree
            // is complete at the moment it is added.
            AddFirstLevelInterruptHandler(flih);

        }
    }

    //=========================================================
    public class SIM3U144_B_GM_SPI_A_0_v1_1_2 : SIM3U144_B_GM_SPI_A_0_v1_1_2_Base
    {
        //---------------------------------------------------------
        // Standard Application Builder instance information
        private static PeripheralInfo infoStatic =
          new PeripheralInfo("SPI0", // InstanceName
                             "SPI", // PeripheralName
                             "Communications",
                             typeof(SIM3U144_B_GM_SPI_A_0_v1_1_2));

        //---------------------------------------------------------
        // Standard Application Builder functions
        //
        public static PeripheralInfo Info { get { return infoStatic; } }

        //---------------------------------------------------------
        public override void Validate()
        {
            // Adds no checks beyond what the base class validates.
            base.Validate();
        }

        public SIM3U144_B_GM_SPI_A_0_v1_1_2()
        {
            // The base constructor has already added the signals and the interrupt tree. This line
            // then sets the type info, and ExpandBaseSignals runs last, in that order.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    } // class SIM3U144_B_GM_SPI_A_0_v1_1_2
} // namespace
