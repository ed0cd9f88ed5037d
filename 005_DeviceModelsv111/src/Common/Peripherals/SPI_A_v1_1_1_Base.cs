/*
 * Abstract model of an SPI_A peripheral that holds its settings as change-notifying properties for
 * a property editor. Each setting is mapped to an SI32_SPI_A_* name, either by an attribute on the
 * property or by attributes on the members of its enum. A setter stores the new value and raises a
 * change event under the matching *_Name constant, but only when the value differs. SaveState
 * copies every backing field into one serializable object filed under this base type's full name.
 * LoadState reads that object back through the setters, so restored values raise the same events.
 */
#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{

    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using PropertyTools.Wpf;


    /// <summary>
    /// Derived classes inherit all thirteen settings and the save and load steps. The properties
    /// are virtual, so a subclass can override one, and that override also runs during LoadState
    /// because LoadState assigns through the properties.
    /// </summary>
    public abstract class SPI_A_v1_1_1_Base : PeripheralBase
    {

        /// <summary>
        /// Each member pairs a display text from Description with an SI32_SPI_A_* name. The member
        /// with value 0 is what a new instance holds, because the backing field starts at the
        /// enum's default.
        /// </summary>
        public enum Settings_Clock_Phase_Enum
        {
            [Description("Sample Edge")]
            [AppBuilderEnum("SI32_SPI_A_select_data_change_first_edge", "", -1, false, false)]
            Sample_Edge = 0,
            [Description("Shift Edge")]
            [AppBuilderEnum("SI32_SPI_A_select_data_change_second_edge", "", -1, true, false)]
            Shift_Edge = 1,
        }

        public enum Settings_Clock_Polarity_Enum
        {
            [Description("Idle High")]
            [AppBuilderEnum("SI32_SPI_A_select_clock_idle_high", "", -1, false, false)]
            Idle_High = 0,
            [Description("Idle Low")]
            [AppBuilderEnum("SI32_SPI_A_select_clock_idle_low", "", -1, true, false)]
            Idle_Low = 1,
        }

        public enum Settings_Data_Direction_Enum
        {
            [Description("LSB first")]
            [AppBuilderEnum("SI32_SPI_A_select_direction_lsb_first", "", -1, false, false)]
            LSB_first = 0,
            [Description("MSB first")]
            [AppBuilderEnum("SI32_SPI_A_select_direction_msb_first", "", -1, true, false)]
            MSB_first = 1,
        }

        public enum Settings_Mode_Enum
        {
            [Description("Master")]
            [AppBuilderEnum("SI32_SPI_A_select_master_mode", "", -1, false, false)]
            Master = 0,
            [Description("Slave")]
            [AppBuilderEnum("SI32_SPI_A_select_slave_mode", "", -1, true, false)]
            Slave = 1,
        }

        /// <summary>
        /// Unlike most enums here, all four members name the same function and differ only in the
        /// constant passed as the second argument, with 1 as the third. The single-function enums
        /// pass an empty string and -1 instead.
        /// </summary>
        public enum Settings_Rx_FIFO_Threshold_Enum
        {
            [Description("1 slot")]
            [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            _1_slot = 0,
            [Description("2 slots")]
            [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            _2_slots = 1,
            [Description("4 slots")]
            [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            _4_slots = 2,
            [Description("All slots")]
            [AppBuilderEnum("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            All_slots = 3,
        }

        /// <summary>
        /// Nothing in this class ties this value to Settings_Mode. Each is stored and saved
        /// independently, so they can be set to any combination.
        /// </summary>
        public enum Settings_Slave_Select_Mode_Enum
        {
            [Description("3-wire Master")]
            [AppBuilderEnum("SI32_SPI_A_select_3wire_master_mode", "", -1, false, false)]
            _3_wire_Master = 0,
            [Description("4-wire M w/ NSS High")]
            [AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_high", "", -1, false, false)]
            _4_wire_M_w_NSS_High = 1,
            [Description("4-wire M w/ NSS Low")]
            [AppBuilderEnum("SI32_SPI_A_select_4wire_master_mode_nss_low", "", -1, false, false)]
            _4_wire_M_w_NSS_Low = 2,
            [Description("3-wire Slave")]
            [AppBuilderEnum("SI32_SPI_A_select_3wire_slave_mode", "", -1, true, false)]
            _3_wire_Slave = 3,
            [Description("4-wire Slave")]
            [AppBuilderEnum("SI32_SPI_A_select_4wire_slave_mode", "", -1, false, false)]
            _4_wire_Slave = 4,
        }

        public enum Settings_Slave_Select_Polarity_Enum
        {
            [Description("Active High")]
            [AppBuilderEnum("SI32_SPI_A_select_nss_active_high", "", -1, false, false)]
            Active_High = 0,
            [Description("Active Low")]
            [AppBuilderEnum("SI32_SPI_A_select_nss_active_low", "", -1, true, false)]
            Active_Low = 1,
        }

        /// <summary>
        /// Mirrors the Rx threshold enum member for member, with the tx function name in place of
        /// the rx one.
        /// </summary>
        public enum Settings_Tx_FIFO_Threshold_Enum
        {
            [Description("1 slot")]
            [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            _1_slot = 0,
            [Description("2 slots")]
            [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            _2_slots = 1,
            [Description("4 slots")]
            [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            _4_slots = 2,
            [Description("All slots")]
            [AppBuilderEnum("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            All_slots = 3,
        }

        /// <summary>
        /// Each constant equals its property's name and is the name passed to RaisePropertyChanged.
        /// If a property is renamed without updating its constant, listeners keyed on the property
        /// name stop receiving its events.
        /// </summary>
        public const string Settings_Enable_Name = "Settings_Enable";
        public const string Settings_Mode_Name = "Settings_Mode";
        public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
        public const string Settings_Clock_Polarity_Name = "Settings_Clock_Polarity";
        public const string Settings_Clock_Phase_Name = "Settings_Clock_Phase";
        public const string Settings_Slave_Select_Polarity_Name = "Settings_Slave_Select_Polarity";
        public const string Settings_Data_Direction_Name = "Settings_Data_Direction";
        public const string Settings_Slave_Select_Mode_Name = "Settings_Slave_Select_Mode";
        public const string Settings_Rx_FIFO_Threshold_Name = "Settings_Rx_FIFO_Threshold";
        public const string Settings_Tx_FIFO_Threshold_Name = "Settings_Tx_FIFO_Threshold";
        public const string Settings_Data_Size_Name = "Settings_Data_Size";
        public const string Settings_Clock_Divider_Name = "Settings_Clock_Divider";
        public const string Settings_DMA_Request_Enable_Name = "Settings_DMA_Request_Enable";
        /// <summary>
        /// Backing fields start at the type defaults until a setter or LoadState assigns them. That
        /// is false for the bools, 0 for the longs, and the value-0 member of each enum: Master,
        /// Idle_High, Sample_Edge, Active_High, LSB_first, _3_wire_Master and _1_slot.
        /// </summary>
        private bool _Settings_Enable;

        private Settings_Mode_Enum _Settings_Mode;

        private bool _Settings_Debug_Mode;

        private Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;

        private Settings_Clock_Phase_Enum _Settings_Clock_Phase;

        private Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;

        private Settings_Data_Direction_Enum _Settings_Data_Direction;

        private Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;

        private Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;

        private Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;

        private long _Settings_Data_Size;

        private long _Settings_Clock_Divider;

        private bool _Settings_DMA_Request_Enable;

        /// <summary>
        /// The bool attribute names one function for true and another for false, so both states map
        /// to an explicit name.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Enable")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_SPI_A_enable_module", -1, "SI32_SPI_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Enable
        {
            get
            {
                return _Settings_Enable;
            }
            set
            {
                // Comparing first makes assigning the current value again a no-op with no event.
                // For example, LoadState restoring true over true raises nothing, while true over
                // false stores the value and raises Settings_Enable.
                if (_Settings_Enable != value)
                {
                    _Settings_Enable = value;
                    RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This property carries no mapping attribute of its own; its SI32_SPI_A_* names sit on the
        /// Settings_Mode_Enum members.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Mode")]
        [Category("Properties|Settings")]
        public virtual Settings_Mode_Enum Settings_Mode
        {
            get
            {
                return _Settings_Mode;
            }
            set
            {
                if (_Settings_Mode != value)
                {
                    _Settings_Mode = value;
                    RaisePropertyChanged(Settings_Mode_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Debug Mode")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_SPI_A_enable_stall_in_debug_mode", -1, "SI32_SPI_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Debug_Mode
        {
            get
            {
                return _Settings_Debug_Mode;
            }
            set
            {
                if (_Settings_Debug_Mode != value)
                {
                    _Settings_Debug_Mode = value;
                    RaisePropertyChanged(Settings_Debug_Mode_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Clock Polarity")]
        [Category("Properties|Settings")]
        public virtual Settings_Clock_Polarity_Enum Settings_Clock_Polarity
        {
            get
            {
                return _Settings_Clock_Polarity;
            }
            set
            {
                if (_Settings_Clock_Polarity != value)
                {
                    _Settings_Clock_Polarity = value;
                    RaisePropertyChanged(Settings_Clock_Polarity_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Clock Phase")]
        [Category("Properties|Settings")]
        public virtual Settings_Clock_Phase_Enum Settings_Clock_Phase
        {
            get
            {
                return _Settings_Clock_Phase;
            }
            set
            {
                if (_Settings_Clock_Phase != value)
                {
                    _Settings_Clock_Phase = value;
                    RaisePropertyChanged(Settings_Clock_Phase_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Slave Select Polarity")]
        [Category("Properties|Settings")]
        public virtual Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
        {
            get
            {
                return _Settings_Slave_Select_Polarity;
            }
            set
            {
                if (_Settings_Slave_Select_Polarity != value)
                {
                    _Settings_Slave_Select_Polarity = value;
                    RaisePropertyChanged(Settings_Slave_Select_Polarity_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Data Direction")]
        [Category("Properties|Settings")]
        public virtual Settings_Data_Direction_Enum Settings_Data_Direction
        {
            get
            {
                return _Settings_Data_Direction;
            }
            set
            {
                if (_Settings_Data_Direction != value)
                {
                    _Settings_Data_Direction = value;
                    RaisePropertyChanged(Settings_Data_Direction_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Slave Select Mode")]
        [Category("Properties|Settings")]
        public virtual Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
        {
            get
            {
                return _Settings_Slave_Select_Mode;
            }
            set
            {
                if (_Settings_Slave_Select_Mode != value)
                {
                    _Settings_Slave_Select_Mode = value;
                    RaisePropertyChanged(Settings_Slave_Select_Mode_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Rx FIFO Threshold")]
        [Category("Properties|Settings")]
        public virtual Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
        {
            get
            {
                return _Settings_Rx_FIFO_Threshold;
            }
            set
            {
                if (_Settings_Rx_FIFO_Threshold != value)
                {
                    _Settings_Rx_FIFO_Threshold = value;
                    RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("Tx FIFO Threshold")]
        [Category("Properties|Settings")]
        public virtual Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
        {
            get
            {
                return _Settings_Tx_FIFO_Threshold;
            }
            set
            {
                if (_Settings_Tx_FIFO_Threshold != value)
                {
                    _Settings_Tx_FIFO_Threshold = value;
                    RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name);
                }
            }
        }

        /// <summary>
        /// The setter does not check the bounds given in the range attribute. Any long is stored,
        /// including the 0 a new instance starts with.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Data Size")]
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_SPI_A_set_data_length", 1, 1, 16, 1, false)]
        public virtual long Settings_Data_Size
        {
            get
            {
                return _Settings_Data_Size;
            }
            set
            {
                // Same change-only rule as the other setters, so writing 8 over 8 raises no
                // Settings_Data_Size event.
                if (_Settings_Data_Size != value)
                {
                    _Settings_Data_Size = value;
                    RaisePropertyChanged(Settings_Data_Size_Name);
                }
            }
        }

        /// <summary>
        /// As with Data Size, the range attribute is not enforced here, so a divider of 0 or a
        /// negative value is stored and saved unchanged.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Clock Divider")]
        [Category("Properties|Settings")]
        [AppBuilderRange("SI32_SPI_A_set_clock_divisor", 1, 1, 131072, 1, false)]
        public virtual long Settings_Clock_Divider
        {
            get
            {
                return _Settings_Clock_Divider;
            }
            set
            {
                if (_Settings_Clock_Divider != value)
                {
                    _Settings_Clock_Divider = value;
                    RaisePropertyChanged(Settings_Clock_Divider_Name);
                }
            }
        }

        [SortOrder(100)]
        [DisplayName("DMA Request Enable")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_SPI_A_enable_dma_requests", -1, "SI32_SPI_A_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_DMA_Request_Enable
        {
            get
            {
                return _Settings_DMA_Request_Enable;
            }
            set
            {
                if (_Settings_DMA_Request_Enable != value)
                {
                    _Settings_DMA_Request_Enable = value;
                    RaisePropertyChanged(Settings_DMA_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Adds this level's settings to whatever the base class stores. The save object is a fresh
        /// instance on each call and is filled from the backing fields directly, so no change
        /// events fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            // The base call runs first, so the base class's own state objects are added before
            // this one.
            base.SaveState();
            SPI_A_v1_1_1_Base_SerializableObjectV1 saveObject = new SPI_A_v1_1_1_Base_SerializableObjectV1();
            saveObject.Settings_Enable = _Settings_Enable;
            saveObject.Settings_Mode = _Settings_Mode;
            saveObject.Settings_Debug_Mode = _Settings_Debug_Mode;
            saveObject.Settings_Clock_Polarity = _Settings_Clock_Polarity;
            saveObject.Settings_Clock_Phase = _Settings_Clock_Phase;
            saveObject.Settings_Slave_Select_Polarity = _Settings_Slave_Select_Polarity;
            saveObject.Settings_Data_Direction = _Settings_Data_Direction;
            saveObject.Settings_Slave_Select_Mode = _Settings_Slave_Select_Mode;
            saveObject.Settings_Rx_FIFO_Threshold = _Settings_Rx_FIFO_Threshold;
            saveObject.Settings_Tx_FIFO_Threshold = _Settings_Tx_FIFO_Threshold;
            saveObject.Settings_Data_Size = _Settings_Data_Size;
            saveObject.Settings_Clock_Divider = _Settings_Clock_Divider;
            saveObject.Settings_DMA_Request_Enable = _Settings_DMA_Request_Enable;
            // The key uses typeof(SPI_A_v1_1_1_Base) rather than the runtime type. Every subclass
            // therefore files this data under the same key that LoadState looks up, and a subclass
            // storing its own object under its own type name does not overwrite it.
            AddStateObject(typeof(SPI_A_v1_1_1_Base).FullName, saveObject);
        }

        /// <summary>
        /// Restores the settings written by SaveState, calling the base first so base state is in
        /// place before these properties change.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if GetStateObject returns null or returns an object of
            // another type.
            SPI_A_v1_1_1_Base_SerializableObjectV1 saveObject = GetStateObject(typeof(SPI_A_v1_1_1_Base).FullName) as SPI_A_v1_1_1_Base_SerializableObjectV1;
            // On null every setting keeps its current value, such as the type defaults on a new
            // instance, and no events are raised.
            if (saveObject == null)
            {
                return;
            }
            // Assigning through the properties rather than the fields means each value that
            // differs from the current one raises its change event and runs any subclass override.
            // For example, a saved Slave replacing Master raises Settings_Mode.
            Settings_Enable=saveObject.Settings_Enable;
            Settings_Mode=saveObject.Settings_Mode;
            Settings_Debug_Mode=saveObject.Settings_Debug_Mode;
            Settings_Clock_Polarity=saveObject.Settings_Clock_Polarity;
            Settings_Clock_Phase=saveObject.Settings_Clock_Phase;
            Settings_Slave_Select_Polarity=saveObject.Settings_Slave_Select_Polarity;
            Settings_Data_Direction=saveObject.Settings_Data_Direction;
            Settings_Slave_Select_Mode=saveObject.Settings_Slave_Select_Mode;
            Settings_Rx_FIFO_Threshold=saveObject.Settings_Rx_FIFO_Threshold;
            Settings_Tx_FIFO_Threshold=saveObject.Settings_Tx_FIFO_Threshold;
            Settings_Data_Size=saveObject.Settings_Data_Size;
            Settings_Clock_Divider=saveObject.Settings_Clock_Divider;
            Settings_DMA_Request_Enable=saveObject.Settings_DMA_Request_Enable;
        }

        /// <summary>
        /// Registers the header and source names this peripheral depends on and sets Revision. A
        /// derived constructor runs after this one, so it sees these registrations already made.
        /// </summary>
        public SPI_A_v1_1_1_Base()
        {
            AddSystemIncludeName("SI32_SPI_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SPI_A_Type.c", (AssociatedToolchain)7);
            Revision = "A"; 
        }
    }
}
