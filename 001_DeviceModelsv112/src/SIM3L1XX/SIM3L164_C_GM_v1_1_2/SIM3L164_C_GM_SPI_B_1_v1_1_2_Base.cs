/*
 * Models SPI1 of the SIM3L164_C_GM device as an editable peripheral, with a bool enable and a
 * string handler property for each of eight interrupt sources. Each setter raises a change
 * notification only when the value really changes. SaveState copies all sixteen backing fields
 * into a data-contract snapshot stored under the abstract base type's full name, and LoadState
 * reads it back through the public setters after the base class restores its own state. The
 * constructor registers four signals and one first-level interrupt handler holding eight
 * second-level handlers, whose names match the strings in the properties' interrupt attributes.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2 {

    /// <summary>
    /// Data-contract snapshot with the same sixteen members as the SPI_B_1 snapshot at the end of
    /// the file, but its Name getter reports a different fixed string; SaveState and LoadState here
    /// build and cast to the SPI_B_1 type, not this one.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_SPI_B_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The getter returns this fixed string, so the serialized name is the same for every
            // instance, whatever was read in.
            get { return "SIM3L164_C_GM_SPI_B_0_v1_1_2_Base"; }
            // The empty setter lets the data-contract serializer assign the member on read while
            // the incoming value is dropped.
            set { }
        }
        [DataMember]
        public int Version
        {
            // Fixed format version 1; as with Name, any value read from saved data is discarded by
            // the empty setter.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Each bool/string pair holds one enable flag and one handler name; members are plain
        /// auto-properties, so nothing here notifies or validates.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable{ get; set; }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler{ get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable{ get; set; }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler{ get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable{ get; set; }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler{ get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable{ get; set; }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler{ get; set; }
        [DataMember]
        public bool Slave_Selected_Enable{ get; set; }
        [DataMember]
        public string Slave_Selected_Handler{ get; set; }
        [DataMember]
        public bool Mode_Fault_Enable{ get; set; }
        [DataMember]
        public string Mode_Fault_Handler{ get; set; }
        [DataMember]
        public bool Underrun_Enable{ get; set; }
        [DataMember]
        public string Underrun_Handler{ get; set; }
        [DataMember]
        public bool Shift_Register_Enable{ get; set; }
        [DataMember]
        public string Shift_Register_Handler{ get; set; }
    }

    /// <summary>
    /// Abstract base holding the per-interrupt settings, their persistence and the constructor-time
    /// signal and interrupt model; the concrete class below adds type info and signal expansion.
    /// </summary>
    public abstract class SIM3L164_C_GM_SPI_B_1_v1_1_2_Base : SPI_B_v1_1_2 
    {

        /// <summary>
        /// Each constant equals its property's name exactly and is the text passed to
        /// RaisePropertyChanged, so listeners matching on property names see the declared name.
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
        /// SaveState reads these fields directly, while LoadState writes them only through the
        /// setters; they start as false and null until set or loaded.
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
        /// The two attribute strings equal the first-level name SPI1 and the second-level handler
        /// name Rx FIFO Read Request registered in the constructor; every one of the sixteen
        /// properties uses SortOrder 1000.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get{ return _Rx_FIFO_Read_Request_Enable;}
            set
            {
                // The guard skips the notification for an unchanged value; setting true twice
                // raises one event, and loading equal values raises none.
                if(_Rx_FIFO_Read_Request_Enable!= value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notification goes out after the field is updated, so a listener that
                    // reads the property sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                 }
            }
        }
        /// <summary>
        /// Handler properties carry the function attribute rather than the enable attribute, with
        /// the same pair of strings as their enable partner.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get{ return _Rx_FIFO_Read_Request_Handler;}
            set
            {
                // String != compares contents, so assigning an equal string held in a different
                // instance does not notify, while going from null to any string does.
                if(_Rx_FIFO_Read_Request_Handler!= value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                 }
            }
        }
        /// <summary>
        /// Same guarded pattern as above; the attribute strings link this pair to the Rx FIFO
        /// Overrun second-level handler.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get{ return _Rx_FIFO_Overrun_Enable;}
            set
            {
                if(_Rx_FIFO_Overrun_Enable!= value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Rx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get{ return _Rx_FIFO_Overrun_Handler;}
            set
            {
                if(_Rx_FIFO_Overrun_Handler!= value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                 }
            }
        }
        [Category("Interrupts|Tx FIFO Write Request"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get{ return _Tx_FIFO_Write_Request_Enable;}
            set
            {
                if(_Tx_FIFO_Write_Request_Enable!= value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Tx FIFO Write Request"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get{ return _Tx_FIFO_Write_Request_Handler;}
            set
            {
                if(_Tx_FIFO_Write_Request_Handler!= value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                 }
            }
        }
        [Category("Interrupts|Tx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get{ return _Tx_FIFO_Overrun_Enable;}
            set
            {
                if(_Tx_FIFO_Overrun_Enable!= value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Tx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get{ return _Tx_FIFO_Overrun_Handler;}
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
        /// Slave Selected pair; its attribute strings match the Slave Selected handler built in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|Slave Selected"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get{ return _Slave_Selected_Enable;}
            set
            {
                if(_Slave_Selected_Enable!= value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Slave Selected"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get{ return _Slave_Selected_Handler;}
            set
            {
                if(_Slave_Selected_Handler!= value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                 }
            }
        }
        [Category("Interrupts|Mode Fault"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get{ return _Mode_Fault_Enable;}
            set
            {
                if(_Mode_Fault_Enable!= value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Mode Fault"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get{ return _Mode_Fault_Handler;}
            set
            {
                if(_Mode_Fault_Handler!= value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                 }
            }
        }
        [Category("Interrupts|Underrun"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get{ return _Underrun_Enable;}
            set
            {
                if(_Underrun_Enable!= value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Underrun"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        public virtual string Underrun_Handler
        {
            get{ return _Underrun_Handler;}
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
        /// Shift Register pair; the matching second-level handler in the constructor uses the
        /// shift-register-empty check and switch functions.
        /// </summary>
        [Category("Interrupts|Shift Register"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get{ return _Shift_Register_Enable;}
            set
            {
                if(_Shift_Register_Enable!= value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                 }
            }
        }
        [Category("Interrupts|Shift Register"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get{ return _Shift_Register_Handler;}
            set
            {
                if(_Shift_Register_Handler!= value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                 }
            }
        }
        /// <summary>
        /// Base state is saved first, then one snapshot is added under this abstract type's full
        /// name, so every subclass instance stores under the same key rather than its runtime
        /// type's name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Fields are read directly, so saving raises no change notifications.
            var so1 = new SIM3L164_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1();
            so1.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            so1.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            so1.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            so1.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            so1.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            so1.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            so1.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            so1.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            so1.Slave_Selected_Enable = _Slave_Selected_Enable;
            so1.Slave_Selected_Handler = _Slave_Selected_Handler;
            so1.Mode_Fault_Enable = _Mode_Fault_Enable;
            so1.Mode_Fault_Handler = _Mode_Fault_Handler;
            so1.Underrun_Enable = _Underrun_Enable;
            so1.Underrun_Handler = _Underrun_Handler;
            so1.Shift_Register_Enable = _Shift_Register_Enable;
            so1.Shift_Register_Handler = _Shift_Register_Handler;
            // This key must equal the one LoadState looks up, or loading finds nothing and returns
            // early.
            AddStateObject(typeof(SIM3L164_C_GM_SPI_B_1_v1_1_2_Base).FullName, so1);
        }
        protected override void LoadState()
        {
            // The base class restores its own state before this class reads its snapshot,
            // mirroring the order in SaveState.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type, such as the SPI_B_0 snapshot.
            var so1 = GetStateObject(typeof(SIM3L164_C_GM_SPI_B_1_v1_1_2_Base).FullName) as SIM3L164_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1;
            // On null the early return leaves every current setting as it is rather than resetting
            // it to defaults.
            if(so1 == null)
                return;
            // Values go through the setters in declaration order, so each one that differs raises
            // a notification; loading true into a false enable fires once, while an equal value
            // fires nothing.
            Rx_FIFO_Read_Request_Enable = so1.Rx_FIFO_Read_Request_Enable;
            Rx_FIFO_Read_Request_Handler = so1.Rx_FIFO_Read_Request_Handler;
            Rx_FIFO_Overrun_Enable = so1.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = so1.Rx_FIFO_Overrun_Handler;
            Tx_FIFO_Write_Request_Enable = so1.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = so1.Tx_FIFO_Write_Request_Handler;
            Tx_FIFO_Overrun_Enable = so1.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = so1.Tx_FIFO_Overrun_Handler;
            Slave_Selected_Enable = so1.Slave_Selected_Enable;
            Slave_Selected_Handler = so1.Slave_Selected_Handler;
            Mode_Fault_Enable = so1.Mode_Fault_Enable;
            Mode_Fault_Handler = so1.Mode_Fault_Handler;
            Underrun_Enable = so1.Underrun_Enable;
            Underrun_Handler = so1.Underrun_Handler;
            Shift_Register_Enable = so1.Shift_Register_Enable;
            Shift_Register_Handler = so1.Shift_Register_Handler;
        }
        /// <summary>
        /// The base constructor runs first; this one then sets fixed identity values and builds the
        /// signal and interrupt model once per instance.
        /// </summary>
        public SIM3L164_C_GM_SPI_B_1_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "B";
            // The base pointer name uses index 1, consistent with the SPI1 prefix on the signals
            // and interrupt names below.
            BasePtrAddress = "SI32_SPI_1";
             
            // The subclass constructor calls ExpandBaseSignals only after this constructor
            // returns, so these four signals already exist by then.
            AddSignal(new Signal(this, "SPI1_SCK"));
            AddSignal(new Signal(this, "SPI1_MISO"));
            AddSignal(new Signal(this, "SPI1_MOSI"));
            AddSignal(new Signal(this, "SPI1_NSS"));

            // One first-level handler carries the SPI1 vector function, and each second-level
            // handler below is attached to it before it is registered at the end.
            FirstLevelInterruptHandler flh = new FirstLevelInterruptHandler(this);
            flh.Name = "SPI1"; 
            flh.Function="SPI1_IRQHandler";
            
            // Each second-level handler pairs the name used in the property attributes with a
            // handler function name, plus pending and enabled check functions and the names of the
            // enable and disable functions.
            InterruptHandler slh = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler");
            // The second argument to the check functions is the same empty string for all eight
            // handlers.
            slh.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            // Same construction as above, reusing the slh variable; the previous handler is
            // already attached, so reassigning it loses nothing.
            slh = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            slh = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            slh = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            slh = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            slh = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            slh = new InterruptHandler("Underrun", "SPI1_underrun_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            // The display name Shift Register is what the Shift_Register attributes reference,
            // while each function name here refers to the shift-register-empty condition.
            slh = new InterruptHandler("Shift Register", "SPI1_empty_handler");
            slh.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending","");
            slh.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled","");
            slh.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            slh.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            flh.AddSecondLevelHandlers(slh);
            
            // Registration comes last, so the first-level handler is added with all eight
            // second-level entries already attached, in the order they were built.
            AddFirstLevelInterruptHandler(flh);
        }
    }
    
    /// <summary>
    /// Instantiable SPI1 type; all settings, persistence and the interrupt model come from the
    /// abstract base.
    /// </summary>
    public class SIM3L164_C_GM_SPI_B_1_v1_1_2 : SIM3L164_C_GM_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// Being static, this single PeripheralInfo is shared by every instance, and its typeof
        /// argument points back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L164_C_GM_SPI_B_1_v1_1_2));

        public static PeripheralInfo Info{get{ return infoStatic; }}

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L164_C_GM_SPI_B_1_v1_1_2() : base()
        {
            // Type info is assigned before signal expansion; the base constructor has already
            // added the four SPI1 signals at this point.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Snapshot that SaveState creates and LoadState casts to; its member names act as the
    /// data-contract names, so renaming one stops matching values in saved data from loading into
    /// it.
    /// </summary>
    [DataContract]
    public class SIM3L164_C_GM_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The fixed name is the abstract base class's short name, not the full type name the
            // snapshot is stored under.
            get { return "SIM3L164_C_GM_SPI_B_1_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            // The version is always 1, and the empty setter discards any stored value, so
            // LoadState cannot tell snapshot versions apart by this member.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// A member missing from saved data keeps its default of false or null, which LoadState
        /// then passes through the setters like any other value.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable{ get; set; }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler{ get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable{ get; set; }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler{ get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable{ get; set; }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler{ get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable{ get; set; }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler{ get; set; }
        [DataMember]
        public bool Slave_Selected_Enable{ get; set; }
        [DataMember]
        public string Slave_Selected_Handler{ get; set; }
        [DataMember]
        public bool Mode_Fault_Enable{ get; set; }
        [DataMember]
        public string Mode_Fault_Handler{ get; set; }
        [DataMember]
        public bool Underrun_Enable{ get; set; }
        [DataMember]
        public string Underrun_Handler{ get; set; }
        [DataMember]
        public bool Shift_Register_Enable{ get; set; }
        [DataMember]
        public string Shift_Register_Handler{ get; set; }
    }
}
