/*
 * Models the settings of an SPI peripheral as a bindable set of properties, each stored in a
 * private field and raising a change notification only when a new value differs from the stored
 * one. Attributes on properties and enum members pair each choice with SI32_SPI_B call names, a
 * display name, a sort order and a property-grid category. SaveState copies every field into one
 * serializable object filed under this class's full name, and LoadState reads that object back
 * through the public setters. The constructor registers the header and source files the peripheral
 * needs and sets its revision letter.
 */
namespace DeviceModels.v1_1_0.Common.Peripherals {
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    /// <summary>
    /// Abstract base for the SPI_B peripheral. It declares only state, persistence and file
    /// registration, and relies on PeripheralBase for RaisePropertyChanged, AddStateObject,
    /// GetStateObject, the Add*Name registration calls and Revision.
    /// </summary>
    public abstract class SPI_B_v1_1_0_Base : PeripheralBase {
        /// <summary>
        /// Each constant holds exactly the name of the property it belongs to and is passed to
        /// RaisePropertyChanged. A property rename that leaves its constant unchanged would send
        /// notifications under a name that no longer exists, and bindings would stop updating.
        /// </summary>
        public const String Settings_Enable_Name = "Settings_Enable";
        public const String Settings_Mode_Name = "Settings_Mode";
        public const String Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const String Settings_Clock_Polarity_Name = "Settings_Clock_Polarity";
        public const String Settings_Clock_Phase_Name = "Settings_Clock_Phase";
        public const String Settings_Slave_Select_Polarity_Name = "Settings_Slave_Select_Polarity";
        public const String Settings_Data_Direction_Name = "Settings_Data_Direction";
        public const String Settings_Slave_Select_Mode_Name = "Settings_Slave_Select_Mode";
        public const String Settings_Rx_FIFO_Threshold_Name = "Settings_Rx_FIFO_Threshold";
        public const String Settings_Tx_FIFO_Threshold_Name = "Settings_Tx_FIFO_Threshold";
        public const String Settings_Data_Size_Name = "Settings_Data_Size";
        public const String Settings_Clock_Divider_Name = "Settings_Clock_Divider";
        public const String Settings_DMA_Request_Enable_Name = "Settings_DMA_Request_Enable";
        /// <summary>
        /// The Mode_Configuration constants work the same way as the Settings ones above; their
        /// prefix matches the "Properties|Mode Configuration" category the properties use.
        /// </summary>
        public const String Mode_Configuration_Transfer_Count_Name = "Mode_Configuration_Transfer_Count";
        public const String Mode_Configuration_NSS_Delay_Name = "Mode_Configuration_NSS_Delay";
        public const String Mode_Configuration_NSS_Data_Count_Name = "Mode_Configuration_NSS_Data_Count";
        public const String Mode_Configuration_Transmit_On_Request_Name = "Mode_Configuration_Transmit_On_Request";
        public const String Mode_Configuration_Software_Abort_Name = "Mode_Configuration_Software_Abort";
        public const String Mode_Configuration_Flow_Control_Mode_Name = "Mode_Configuration_Flow_Control_Mode";
        public const String Mode_Configuration_CTS_Flow_Control_Name = "Mode_Configuration_CTS_Flow_Control";
        public const String Mode_Configuration_Auto_NSS_Mode_Name = "Mode_Configuration_Auto_NSS_Mode";
        public const String Mode_Configuration_Operation_Mode_Name = "Mode_Configuration_Operation_Mode";
        
        /// <summary>
        /// The constructor sets none of these fields, so a new instance starts at C# defaults:
        /// false for each Boolean, 0 for each Int64 and the first declared member for each enum,
        /// for example Master for Settings_Mode and Idle_High for Settings_Clock_Polarity.
        /// </summary>
        private Boolean _Settings_Enable;
        private Settings_Mode_Enum _Settings_Mode;
        private Boolean _Settings_Debug_Mode;
        private Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;
        private Settings_Clock_Phase_Enum _Settings_Clock_Phase;
        private Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;
        private Settings_Data_Direction_Enum _Settings_Data_Direction;
        private Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;
        private Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;
        private Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;
        /// <summary>
        /// Int64 fields paired with AppBuilderRange attributes; the setters store any Int64 as
        /// given, and the bounds appear only in the attributes.
        /// </summary>
        private Int64 _Settings_Data_Size;
        private Int64 _Settings_Clock_Divider;
        private Boolean _Settings_DMA_Request_Enable;
        /// <summary>
        /// Enum-typed fields. Their numeric values follow declaration order in the nested enums
        /// below, so reordering enum members changes what each stored value means.
        /// </summary>
        private Mode_Configuration_Transfer_Count_Enum _Mode_Configuration_Transfer_Count;
        private Int64 _Mode_Configuration_NSS_Delay;
        private Int64 _Mode_Configuration_NSS_Data_Count;
        private Boolean _Mode_Configuration_Transmit_On_Request;
        private Boolean _Mode_Configuration_Software_Abort;
        private Boolean _Mode_Configuration_Flow_Control_Mode;
        private Boolean _Mode_Configuration_CTS_Flow_Control;
        private Boolean _Mode_Configuration_Auto_NSS_Mode;
        private Mode_Configuration_Operation_Mode_Enum _Mode_Configuration_Operation_Mode;
        #region Settings properties
        /// <summary>
        /// The Boolean attribute names two calls, one for true and one for false, here the enable
        /// and disable calls for the module; every Boolean property in this class follows the same
        /// pattern.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_module", -1, "SI32_SPI_B_disable_module", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Enable")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Boolean Settings_Enable {
            get {
                return _Settings_Enable;
            }
            set {
                // The inequality check means assigning the value already held does nothing, so
                // repeated or unchanged assignments, including those made by LoadState, raise no
                // notification.
                if (_Settings_Enable != value) {
                    _Settings_Enable = value;
                    // Notification comes after the field is written, so a handler that reads
                    // Settings_Enable during the event already sees the new value.
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Enum properties carry no AppBuilder attribute of their own; their call names live on the
        /// members of Settings_Mode_Enum instead.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Mode")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Mode_Enum Settings_Mode {
            get {
                return _Settings_Mode;
            }
            set {
                if (_Settings_Mode != value) {
                    _Settings_Mode = value;
                    RaisePropertyChanged(Settings_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls to enable or disable stalling while in debug mode.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_stall_in_debug_mode", -1, "SI32_SPI_B_disable_stall_in_debug_mode", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Debug Mode")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Boolean Settings_Debug_Mode {
            get {
                return _Settings_Debug_Mode;
            }
            set {
                if (_Settings_Debug_Mode != value) {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Both Clock_Polarity_Enum members map to distinct selection calls, one for idle high and
        /// one for idle low.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Clock Polarity")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Clock_Polarity_Enum Settings_Clock_Polarity {
            get {
                return _Settings_Clock_Polarity;
            }
            set {
                if (_Settings_Clock_Polarity != value) {
                    _Settings_Clock_Polarity = value;
                    RaisePropertyChanged(Settings_Clock_Polarity_Name);
                }
            }
        }
        /// <summary>
        /// Clock_Phase_Enum members select whether data changes on the first or second clock edge,
        /// while their display text reads Sample Edge and Shift Edge.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Clock Phase")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Clock_Phase_Enum Settings_Clock_Phase {
            get {
                return _Settings_Clock_Phase;
            }
            set {
                if (_Settings_Clock_Phase != value) {
                    _Settings_Clock_Phase = value;
                    RaisePropertyChanged(Settings_Clock_Phase_Name);
                }
            }
        }
        /// <summary>
        /// Slave select polarity chooses between the active-high and active-low NSS selection
        /// calls.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Slave Select Polarity")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity {
            get {
                return _Settings_Slave_Select_Polarity;
            }
            set {
                if (_Settings_Slave_Select_Polarity != value) {
                    _Settings_Slave_Select_Polarity = value;
                    RaisePropertyChanged(Settings_Slave_Select_Polarity_Name);
                }
            }
        }
        /// <summary>
        /// Data direction chooses between LSB-first and MSB-first selection calls.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Data Direction")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Data_Direction_Enum Settings_Data_Direction {
            get {
                return _Settings_Data_Direction;
            }
            set {
                if (_Settings_Data_Direction != value) {
                    _Settings_Data_Direction = value;
                    RaisePropertyChanged(Settings_Data_Direction_Name);
                }
            }
        }
        /// <summary>
        /// Slave select mode has five members spanning 3-wire and 4-wire master and slave variants,
        /// separate from the Master/Slave choice in Settings_Mode.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Slave Select Mode")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode {
            get {
                return _Settings_Slave_Select_Mode;
            }
            set {
                if (_Settings_Slave_Select_Mode != value) {
                    _Settings_Slave_Select_Mode = value;
                    RaisePropertyChanged(Settings_Slave_Select_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Receive FIFO threshold; its enum members all share one call name and differ only in the
        /// constant passed to it.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Rx FIFO Threshold")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold {
            get {
                return _Settings_Rx_FIFO_Threshold;
            }
            set {
                if (_Settings_Rx_FIFO_Threshold != value) {
                    _Settings_Rx_FIFO_Threshold = value;
                    RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name);
                }
            }
        }
        /// <summary>
        /// Transmit FIFO threshold, built the same way as the receive threshold but tied to the tx
        /// selection call.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Tx FIFO Threshold")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold {
            get {
                return _Settings_Tx_FIFO_Threshold;
            }
            set {
                if (_Settings_Tx_FIFO_Threshold != value) {
                    _Settings_Tx_FIFO_Threshold = value;
                    RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name);
                }
            }
        }
        /// <summary>
        /// The range attribute names the data-length call and lists 1 and 16 as its bounds. The
        /// setter checks nothing, so a value such as 20 is stored and notified like any other.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_B_set_data_length", 1, 1L, 16L, 1L, false)]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Data Size")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Int64 Settings_Data_Size {
            get {
                return _Settings_Data_Size;
            }
            set {
                // Int64 comparison; a value of 0, the field default, counts as unchanged and
                // raises nothing when assigned to a fresh instance.
                if (_Settings_Data_Size != value) {
                    _Settings_Data_Size = value;
                    RaisePropertyChanged(Settings_Data_Size_Name);
                }
            }
        }
        /// <summary>
        /// Range attribute for the clock divisor call with bounds 1 and 131072; as with data size,
        /// the setter does not enforce them.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_B_set_clock_divisor", 1, 1L, 131072L, 1L, false)]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Clock Divider")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Int64 Settings_Clock_Divider {
            get {
                return _Settings_Clock_Divider;
            }
            set {
                if (_Settings_Clock_Divider != value) {
                    _Settings_Clock_Divider = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls that turn DMA requests on or off.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_dma_requests", -1, "SI32_SPI_B_disable_dma_requests", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("DMA Request Enable")]
        [global::System.ComponentModel.Category("Properties|Settings")]
        public virtual Boolean Settings_DMA_Request_Enable {
            get {
                return _Settings_DMA_Request_Enable;
            }
            set {
                if (_Settings_DMA_Request_Enable != value) {
                    _Settings_DMA_Request_Enable = value;
                    RaisePropertyChanged(Settings_DMA_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Mode Configuration properties
        /// <summary>
        /// Transfer count is chosen from Automatic or a maximum of one to four bytes; each member
        /// has its own selection call.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Transfer Count")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count {
            get {
                return _Mode_Configuration_Transfer_Count;
            }
            set {
                if (_Mode_Configuration_Transfer_Count != value) {
                    _Mode_Configuration_Transfer_Count = value;
                    RaisePropertyChanged(Mode_Configuration_Transfer_Count_Name);
                }
            }
        }
        /// <summary>
        /// NSS delay range runs from 0 to 255, so unlike data size the field default of 0 lies
        /// inside the listed bounds.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_B_select_nss_delay", 1, 0L, 255L, 0L, false)]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("NSS Delay")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Int64 Mode_Configuration_NSS_Delay {
            get {
                return _Mode_Configuration_NSS_Delay;
            }
            set {
                if (_Mode_Configuration_NSS_Delay != value) {
                    _Mode_Configuration_NSS_Delay = value;
                    RaisePropertyChanged(Mode_Configuration_NSS_Delay_Name);
                }
            }
        }
        /// <summary>
        /// NSS data count uses the same 0 to 255 bounds as NSS delay, with its own selection call.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_B_select_nss_data_count", 1, 0L, 255L, 0L, false)]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("NSS Data Count")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Int64 Mode_Configuration_NSS_Data_Count {
            get {
                return _Mode_Configuration_NSS_Data_Count;
            }
            set {
                if (_Mode_Configuration_NSS_Data_Count != value) {
                    _Mode_Configuration_NSS_Data_Count = value;
                    RaisePropertyChanged(Mode_Configuration_NSS_Data_Count_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls enabling or disabling transmission of data on request.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_transmit_data_on_request", -1, "SI32_SPI_B_disable_transmit_data_on_request", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Transmit On Request")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Boolean Mode_Configuration_Transmit_On_Request {
            get {
                return _Mode_Configuration_Transmit_On_Request;
            }
            set {
                if (_Mode_Configuration_Transmit_On_Request != value) {
                    _Mode_Configuration_Transmit_On_Request = value;
                    RaisePropertyChanged(Mode_Configuration_Transmit_On_Request_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls enabling or disabling software abort.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_software_abort", -1, "SI32_SPI_B_disable_software_abort", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Software Abort")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Boolean Mode_Configuration_Software_Abort {
            get {
                return _Mode_Configuration_Software_Abort;
            }
            set {
                if (_Mode_Configuration_Software_Abort != value) {
                    _Mode_Configuration_Software_Abort = value;
                    RaisePropertyChanged(Mode_Configuration_Software_Abort_Name);
                }
            }
        }
        /// <summary>
        /// A Boolean flow-control switch with its own enable and disable calls; Operation_Mode
        /// below also has a Flow_Control_Mode member, and this class does not tie the two together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_flow_control_mode", -1, "SI32_SPI_B_disable_flow_control_mode", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Flow Control Mode")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Boolean Mode_Configuration_Flow_Control_Mode {
            get {
                return _Mode_Configuration_Flow_Control_Mode;
            }
            set {
                if (_Mode_Configuration_Flow_Control_Mode != value) {
                    _Mode_Configuration_Flow_Control_Mode = value;
                    RaisePropertyChanged(Mode_Configuration_Flow_Control_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls for CTS flow control.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_cts_flow_control", -1, "SI32_SPI_B_disable_cts_flow_control", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("CTS Flow Control")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Boolean Mode_Configuration_CTS_Flow_Control {
            get {
                return _Mode_Configuration_CTS_Flow_Control;
            }
            set {
                if (_Mode_Configuration_CTS_Flow_Control != value) {
                    _Mode_Configuration_CTS_Flow_Control = value;
                    RaisePropertyChanged(Mode_Configuration_CTS_Flow_Control_Name);
                }
            }
        }
        /// <summary>
        /// Paired calls for automatic NSS mode.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_B_enable_auto_nss_mode", -1, "SI32_SPI_B_disable_auto_nss_mode", -1, false, TrueParamName="", FalseParamName="")]
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Auto NSS Mode")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Boolean Mode_Configuration_Auto_NSS_Mode {
            get {
                return _Mode_Configuration_Auto_NSS_Mode;
            }
            set {
                if (_Mode_Configuration_Auto_NSS_Mode != value) {
                    _Mode_Configuration_Auto_NSS_Mode = value;
                    RaisePropertyChanged(Mode_Configuration_Auto_NSS_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Operation mode selects normal, receive-only, transmit-only or flow-control operation,
        /// each through its own call.
        /// </summary>
        [global::PropertyTools.Wpf.SortOrder(100)]
        [global::System.ComponentModel.DisplayName("Operation Mode")]
        [global::System.ComponentModel.Category("Properties|Mode Configuration")]
        public virtual Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode {
            get {
                return _Mode_Configuration_Operation_Mode;
            }
            set {
                if (_Mode_Configuration_Operation_Mode != value) {
                    _Mode_Configuration_Operation_Mode = value;
                    RaisePropertyChanged(Mode_Configuration_Operation_Mode_Name);
                }
            }
        }
        #endregion
        /// <summary>
        /// Snapshot for persistence. It reads the private fields directly rather than the virtual
        /// properties, so subclass overrides of the getters do not affect what is saved.
        /// </summary>
        protected override void SaveState() {
            // The base class saves its own state first; this class then adds one more object
            // alongside it.
            base.SaveState();
            // Version-named state object; a new instance is built on every save, so earlier
            // snapshots are not altered.
            SPI_B_v1_1_0_Base_SerializableObjectV1 state = new SPI_B_v1_1_0_Base_SerializableObjectV1();
            // Settings fields are copied in declaration order, each to the member of the same name
            // on the state object.
            state.Settings_Enable = _Settings_Enable;
            state.Settings_Mode = _Settings_Mode;
            state.Settings_Debug_Mode = _Settings_Debug_Mode;
            state.Settings_Clock_Polarity = _Settings_Clock_Polarity;
            state.Settings_Clock_Phase = _Settings_Clock_Phase;
            state.Settings_Slave_Select_Polarity = _Settings_Slave_Select_Polarity;
            state.Settings_Data_Direction = _Settings_Data_Direction;
            state.Settings_Slave_Select_Mode = _Settings_Slave_Select_Mode;
            state.Settings_Rx_FIFO_Threshold = _Settings_Rx_FIFO_Threshold;
            state.Settings_Tx_FIFO_Threshold = _Settings_Tx_FIFO_Threshold;
            state.Settings_Data_Size = _Settings_Data_Size;
            state.Settings_Clock_Divider = _Settings_Clock_Divider;
            state.Settings_DMA_Request_Enable = _Settings_DMA_Request_Enable;
            // Mode configuration fields follow, again one-to-one by name, so a field added to this
            // class must also be added here and in LoadState to survive a save and load.
            state.Mode_Configuration_Transfer_Count = _Mode_Configuration_Transfer_Count;
            state.Mode_Configuration_NSS_Delay = _Mode_Configuration_NSS_Delay;
            state.Mode_Configuration_NSS_Data_Count = _Mode_Configuration_NSS_Data_Count;
            state.Mode_Configuration_Transmit_On_Request = _Mode_Configuration_Transmit_On_Request;
            state.Mode_Configuration_Software_Abort = _Mode_Configuration_Software_Abort;
            state.Mode_Configuration_Flow_Control_Mode = _Mode_Configuration_Flow_Control_Mode;
            state.Mode_Configuration_CTS_Flow_Control = _Mode_Configuration_CTS_Flow_Control;
            state.Mode_Configuration_Auto_NSS_Mode = _Mode_Configuration_Auto_NSS_Mode;
            state.Mode_Configuration_Operation_Mode = _Mode_Configuration_Operation_Mode;
            // The key is the full name of SPI_B_v1_1_0_Base itself, not of the runtime type, so
            // every subclass instance files this part of its state under the same key, and
            // LoadState must look it up with that same expression.
            AddStateObject(typeof(SPI_B_v1_1_0_Base).FullName, state);
        }
        /// <summary>
        /// Restores what SaveState stored. It assigns through the public properties, so subclass
        /// overrides of the setters run and a change notification is raised for each value that
        /// differs from the current one.
        /// </summary>
        protected override void LoadState() {
            // Base state is restored before this class's own values, matching the order used when
            // saving.
            base.LoadState();
            // The as-cast yields null when no object is stored under the key or the stored object
            // is of some other type.
            var state = GetStateObject(typeof(SPI_B_v1_1_0_Base).FullName) as SPI_B_v1_1_0_Base_SerializableObjectV1;
            // On null the block is skipped and every property keeps whatever value it held before
            // the call, so a missing entry leaves the instance's current settings in place.
            if (state != null) {
            // Settings are restored before mode configuration, the same order SaveState uses, so
            // any handler that reacts to one property sees the Settings values already updated
            // when mode configuration arrives.
            Settings_Enable = state.Settings_Enable;
            Settings_Mode = state.Settings_Mode;
            Settings_Debug_Mode = state.Settings_Debug_Mode;
            Settings_Clock_Polarity = state.Settings_Clock_Polarity;
            Settings_Clock_Phase = state.Settings_Clock_Phase;
            Settings_Slave_Select_Polarity = state.Settings_Slave_Select_Polarity;
            Settings_Data_Direction = state.Settings_Data_Direction;
            Settings_Slave_Select_Mode = state.Settings_Slave_Select_Mode;
            Settings_Rx_FIFO_Threshold = state.Settings_Rx_FIFO_Threshold;
            Settings_Tx_FIFO_Threshold = state.Settings_Tx_FIFO_Threshold;
            // Data size and clock divider come back as stored, with no range check on the way in.
            Settings_Data_Size = state.Settings_Data_Size;
            Settings_Clock_Divider = state.Settings_Clock_Divider;
            Settings_DMA_Request_Enable = state.Settings_DMA_Request_Enable;
            // Each restored enum value is cast into the nested enum as it was saved; a value
            // outside the declared members would still be assigned.
            Mode_Configuration_Transfer_Count = state.Mode_Configuration_Transfer_Count;
            Mode_Configuration_NSS_Delay = state.Mode_Configuration_NSS_Delay;
            Mode_Configuration_NSS_Data_Count = state.Mode_Configuration_NSS_Data_Count;
            Mode_Configuration_Transmit_On_Request = state.Mode_Configuration_Transmit_On_Request;
            Mode_Configuration_Software_Abort = state.Mode_Configuration_Software_Abort;
            Mode_Configuration_Flow_Control_Mode = state.Mode_Configuration_Flow_Control_Mode;
            Mode_Configuration_CTS_Flow_Control = state.Mode_Configuration_CTS_Flow_Control;
            Mode_Configuration_Auto_NSS_Mode = state.Mode_Configuration_Auto_NSS_Mode;
            Mode_Configuration_Operation_Mode = state.Mode_Configuration_Operation_Mode;
            }
        }
        /// <summary>
        /// Constructor; it calls the base constructor before registering files, and sets none of
        /// the property fields, which keep their defaults until LoadState or a setter changes them.
        /// </summary>
        public SPI_B_v1_1_0_Base() : 
                base() {
            // Registers the header that declares the SPI_B type and the device-level header as
            // system includes.
            AddSystemIncludeName("SI32_SPI_B_Type.h");
            AddSystemIncludeName("si32_device.h");
            // Registers the SPI_B type source under the SiM3xxxx group for all toolchains; the
            // path literal is a regular string, so each four-backslash sequence becomes two
            // backslashes at run time.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_B_Type.c", global::ApplicationBuilder.Model.AssociatedToolchain.All);
            // Revision letter for this peripheral model, set on every construction.
            this.Revision = "B";
        }
        /// <summary>
        /// Operation modes in declaration order with values 0 to 3. Normal is the only member whose
        /// fourth attribute argument is true, and Normal is also the first member, so it is the
        /// default value of the field.
        /// </summary>
        public enum  Mode_Configuration_Operation_Mode_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_operation_mode_normal", "", -1, true, false)]
            [Description("Normal")]
            Normal,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_operation_mode_receive_only", "", -1, false, false)]
            [Description("Receive Only")]
            Receive_Only,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_operation_mode_transmit_only", "", -1, false, false)]
            [Description("Transmit Only")]
            Transmit_Only,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_operation_mode_flow_control", "", -1, false, false)]
            [Description("Flow Control Mode")]
            Flow_Control_Mode,
        }
        /// <summary>
        /// Transfer count options with values 0 to 4; Automatic comes first and is the field
        /// default, and it alone has true as its fourth attribute argument.
        /// </summary>
        public enum  Mode_Configuration_Transfer_Count_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_transfer_count_auto", "", -1, true, false)]
            [Description("Automatic")]
            Automatic,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_transfer_count_one", "", -1, false, false)]
            [Description("Max One Byte")]
            Max_One_Byte,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_transfer_count_two", "", -1, false, false)]
            [Description("Max Two Bytes")]
            Max_Two_Bytes,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_transfer_count_three", "", -1, false, false)]
            [Description("Max Three bytes")]
            Max_Three_bytes,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_transfer_count_four", "", -1, false, false)]
            [Description("Max Four Bytes")]
            Max_Four_Bytes,
        }
        /// <summary>
        /// Here the true flag sits on Shift_Edge, the second member, while the field default is the
        /// first member, Sample_Edge.
        /// </summary>
        public enum  Settings_Clock_Phase_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_data_change_first_edge", "", -1, false, false)]
            [Description("Sample Edge")]
            Sample_Edge,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_data_change_second_edge", "", -1, true, false)]
            [Description("Shift Edge")]
            Shift_Edge,
        }
        /// <summary>
        /// Idle_Low carries the true flag, but the field starts at Idle_High because it is declared
        /// first.
        /// </summary>
        public enum  Settings_Clock_Polarity_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_clock_idle_high", "", -1, false, false)]
            [Description("Idle High")]
            Idle_High,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_clock_idle_low", "", -1, true, false)]
            [Description("Idle Low")]
            Idle_Low,
        }
        /// <summary>
        /// MSB_first carries the true flag; LSB_first is declared first and is the field default.
        /// </summary>
        public enum  Settings_Data_Direction_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_direction_lsb_first", "", -1, false, false)]
            [Description("LSB first")]
            LSB_first,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_direction_msb_first", "", -1, true, false)]
            [Description("MSB first")]
            MSB_first,
        }
        /// <summary>
        /// Slave carries the true flag, while a new instance's Settings_Mode starts at Master, the
        /// first member.
        /// </summary>
        public enum  Settings_Mode_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_master_mode", "", -1, false, false)]
            [Description("Master")]
            Master,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_slave_mode", "", -1, true, false)]
            [Description("Slave")]
            Slave,
        }
        /// <summary>
        /// Unlike the other enums, every member names the same rx threshold call and passes a
        /// separate constant as its second argument, with 1 in place of the -1 used elsewhere.
        /// </summary>
        public enum  Settings_Rx_FIFO_Threshold_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            [Description("1 slot")]
            _1_slot,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            [Description("2 slots")]
            _2_slots,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            [Description("4 slots")]
            _4_slots,
            /// <summary>
            /// All_slots passes the full-or-empty threshold constant to the shared call.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            [Description("All slots")]
            All_slots,
        }
        /// <summary>
        /// Five members with values 0 to 4; _3_wire_Slave, the fourth, carries the true flag, while
        /// the field default is _3_wire_Master.
        /// </summary>
        public enum  Settings_Slave_Select_Mode_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_3wire_master_mode", "", -1, false, false)]
            [Description("3-wire Master")]
            _3_wire_Master,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_4wire_master_mode_nss_high", "", -1, false, false)]
            [Description("4-wire M w/ NSS High")]
            _4_wire_M_w_NSS_High,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_4wire_master_mode_nss_low", "", -1, false, false)]
            [Description("4-wire M w/ NSS Low")]
            _4_wire_M_w_NSS_Low,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_3wire_slave_mode", "", -1, true, false)]
            [Description("3-wire Slave")]
            _3_wire_Slave,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_4wire_slave_mode", "", -1, false, false)]
            [Description("4-wire Slave")]
            _4_wire_Slave,
        }
        /// <summary>
        /// Active_Low carries the true flag; Active_High is first and so is the field default.
        /// </summary>
        public enum  Settings_Slave_Select_Polarity_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_nss_active_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_nss_active_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
        }
        /// <summary>
        /// Mirrors the receive threshold enum member for member, using the same four constants but
        /// the tx threshold call, with _1_slot first and flagged true.
        /// </summary>
        public enum  Settings_Tx_FIFO_Threshold_Enum {
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            [Description("1 slot")]
            _1_slot,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            [Description("2 slots")]
            _2_slots,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            [Description("4 slots")]
            _4_slots,
            [global::ApplicationBuilder.Model.AppBuilderEnum("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            [Description("All slots")]
            All_slots,
        }
    }
}
