/*
 * Declares the SPI A.1 peripheral's settings: enable, mode, debug stall, clock polarity and phase,
 * slave-select polarity and mode, bit order, Rx and Tx FIFO thresholds, data size, clock divider
 * and DMA requests. Each setting is a virtual property over a private field. Its setter raises a
 * change notification, keyed by a matching name constant, only when the value differs. Attributes
 * attach display text, a property-grid category and order, and SI32_SPI_A_ function names with
 * option values or ranges. SaveState copies the fields into a state object, LoadState writes them
 * back through the setters, and the constructor registers the headers and HAL source this
 * peripheral needs.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// SPI_A.1 Peripheral. Serial Peripheral Interface (SPI) A.1
    /// </summary>
    public abstract class SPI_A_v1_0_1_Base : PeripheralBase
    {
        /********************************************
         * Peripheral Property name constants
         ********************************************/
        public const string Settings_Enable_Name                   = "Settings_Enable";
        /// <summary>
        /// These constants are the exact strings passed to RaisePropertyChanged. The derived class
        /// compares incoming property names with Settings_Enable_Name, so a constant that no longer
        /// matches its property silently stops that reaction.
        /// </summary>
        public const string Settings_Mode_Name                     = "Settings_Mode";
        public const string Settings_Debug_Mode_Name               = "Settings_Debug_Mode";
        public const string Settings_Clock_Polarity_Name           = "Settings_Clock_Polarity";
        public const string Settings_Clock_Phase_Name              = "Settings_Clock_Phase";
        public const string Settings_Slave_Select_Polarity_Name    = "Settings_Slave_Select_Polarity";
        public const string Settings_Data_Direction_Name           = "Settings_Data_Direction";
        public const string Settings_Slave_Select_Mode_Name        = "Settings_Slave_Select_Mode";
        public const string Settings_Rx_FIFO_Threshold_Name        = "Settings_Rx_FIFO_Threshold";
        public const string Settings_Tx_FIFO_Threshold_Name        = "Settings_Tx_FIFO_Threshold";
        public const string Settings_Data_Size_Name                = "Settings_Data_Size";
        public const string Settings_Clock_Divider_Name            = "Settings_Clock_Divider";
        public const string Settings_DMA_Request_Enable_Name       = "Settings_DMA_Request_Enable";


        /******************************************************** 
        * Peripheral Property declarations
        * Create log varibles for each property
        * Multiple choice peripheral properties will have an enum defined 
        * For each property's options below.
        *********************************************************/
        #region Peripheral Properties

	    private bool _Settings_Enable;
        /// <summary>
        /// Starts false because the field has no initializer. The attribute pairs true with
        /// SI32_SPI_A_enable_module and false with SI32_SPI_A_disable_module. In SPI_A_v1_0_1, a
        /// change here recomputes the actual SCK frequency once configured, and Validate checks
        /// frequencies only while this is true.
        /// </summary>
        [AppBuilderBool("SI32_SPI_A_enable_module", -1, "SI32_SPI_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Enable
	    {
	        get { return _Settings_Enable; }
	        set
	        {
	            // The equality test keeps RaisePropertyChanged from firing when a value is
	            // reassigned unchanged, for example when LoadState restores a setting that already
	            // matches. Every setter in this class follows the same pattern.
	            if (_Settings_Enable != value)
	            {
	                _Settings_Enable = value;
	                RaisePropertyChanged(Settings_Enable_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// Exactly one member of each enum in this class passes true as the fourth AppBuilderEnum
		/// argument; here it is Slave. The field holds Master, the zero value, until something sets
		/// it.
		/// </summary>
		public enum Settings_Mode_Enum
		{
            [Description("Master")]
            [AppBuilderEnum("SI32_SPI_A_select_master_mode", "", -1, false, false)]
            Master = 0,

            [Description("Slave")]
            [AppBuilderEnum("SI32_SPI_A_select_slave_mode", "", -1, true, false)]
            Slave = 1
		}
		
		/// <summary>
		/// The derived Validate reads this value to choose between the 10 MHz Master cap and the
		/// APB/10 Slave cap.
		/// </summary>
		private Settings_Mode_Enum _Settings_Mode;
        [System.ComponentModel.DisplayName("Mode")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Mode_Enum Settings_Mode
	    {
	        get { return _Settings_Mode; }
	        set
	        {
	            if (_Settings_Mode != value)
	            {
	                _Settings_Mode = value;
	                RaisePropertyChanged(Settings_Mode_Name);		
	            }
	        }
	    }
		
	    private bool _Settings_Debug_Mode;
        /// <summary>
        /// The attribute pairs true with SI32_SPI_A_enable_stall_in_debug_mode and false with the
        /// matching disable function. The field starts false.
        /// </summary>
        [AppBuilderBool("SI32_SPI_A_enable_stall_in_debug_mode", -1, "SI32_SPI_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("Debug Mode")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_Debug_Mode
	    {
	        get { return _Settings_Debug_Mode; }
	        set
	        {
	            if (_Settings_Debug_Mode != value)
	            {
	                _Settings_Debug_Mode = value;
	                RaisePropertyChanged(Settings_Debug_Mode_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// Idle_High is 0, so it is the field's starting value, while Idle_Low is the member
		/// flagged true in its AppBuilderEnum.
		/// </summary>
		public enum Settings_Clock_Polarity_Enum
		{
            [Description("Idle High")]
            [AppBuilderEnum("SI32_SPI_A_select_clock_idle_high", "", -1, false, false)]
            Idle_High = 0,

            [Description("Idle Low")]
            [AppBuilderEnum("SI32_SPI_A_select_clock_idle_low", "", -1, true, false)]
            Idle_Low = 1
		}
		
		private Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;
        [System.ComponentModel.DisplayName("Clock Polarity")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Clock_Polarity_Enum Settings_Clock_Polarity
	    {
	        get { return _Settings_Clock_Polarity; }
	        set
	        {
	            if (_Settings_Clock_Polarity != value)
	            {
	                _Settings_Clock_Polarity = value;
	                RaisePropertyChanged(Settings_Clock_Polarity_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// Sample_Edge names the first-edge data-change function and Shift_Edge the second-edge
		/// one. The field starts at Sample_Edge, and Shift_Edge is the flagged member.
		/// </summary>
		public enum Settings_Clock_Phase_Enum
		{
            [Description("Sample Edge")]
            [AppBuilderEnum("SI32_SPI_A_select_data_change_first_edge", "", -1, false, false)]
            Sample_Edge = 0,

            [Description("Shift Edge")]
            [AppBuilderEnum("SI32_SPI_A_select_data_change_second_edge", "", -1, true, false)]
            Shift_Edge = 1
		}
		
		private Settings_Clock_Phase_Enum _Settings_Clock_Phase;
        [System.ComponentModel.DisplayName("Clock Phase")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Clock_Phase_Enum Settings_Clock_Phase
	    {
	        get { return _Settings_Clock_Phase; }
	        set
	        {
	            if (_Settings_Clock_Phase != value)
	            {
	                _Settings_Clock_Phase = value;
	                RaisePropertyChanged(Settings_Clock_Phase_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// The field starts at Active_High, and Active_Low is the flagged member.
		/// </summary>
		public enum Settings_Slave_Select_Polarity_Enum
		{
            [Description("Active High")]
            [AppBuilderEnum("SI32_SPI_A_select_nss_active_high", "", -1, false, false)]
            Active_High = 0,

            [Description("Active Low")]
            [AppBuilderEnum("SI32_SPI_A_select_nss_active_low", "", -1, true, false)]
            Active_Low = 1
		}
		
		private Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;
        [System.ComponentModel.DisplayName("Slave Select Polarity")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
	    {
	        get { return _Settings_Slave_Select_Polarity; }
	        set
	        {
	            if (_Settings_Slave_Select_Polarity != value)
	            {
	                _Settings_Slave_Select_Polarity = value;
	                RaisePropertyChanged(Settings_Slave_Select_Polarity_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// The field starts at LSB_first, the zero value, and MSB_first is the flagged member.
		/// </summary>
		public enum Settings_Data_Direction_Enum
		{
            [Description("LSB first")]
            [AppBuilderEnum("SI32_SPI_A_select_direction_lsb_first", "", -1, false, false)]
            LSB_first = 0,

            [Description("MSB first")]
            [AppBuilderEnum("SI32_SPI_A_select_direction_msb_first", "", -1, true, false)]
            MSB_first = 1
		}
		
		private Settings_Data_Direction_Enum _Settings_Data_Direction;
        [System.ComponentModel.DisplayName("Data Direction")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Data_Direction_Enum Settings_Data_Direction
	    {
	        get { return _Settings_Data_Direction; }
	        set
	        {
	            if (_Settings_Data_Direction != value)
	            {
	                _Settings_Data_Direction = value;
	                RaisePropertyChanged(Settings_Data_Direction_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// Lists three master wirings and two slave wirings, numbered 0 to 4. The field starts at
		/// 3-wire Master, and 3-wire Slave is the flagged member. This value is stored separately
		/// from Settings_Mode.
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
            _4_wire_Slave = 4
		}
		
		private Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;
        [System.ComponentModel.DisplayName("Slave Select Mode")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
	    {
	        get { return _Settings_Slave_Select_Mode; }
	        set
	        {
	            if (_Settings_Slave_Select_Mode != value)
	            {
	                _Settings_Slave_Select_Mode = value;
	                RaisePropertyChanged(Settings_Slave_Select_Mode_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// All four members name the same function, SI32_SPI_A_select_rx_fifo_threshold, with 1 as
		/// the third argument. They differ only in the threshold constant given as the second
		/// argument. Here the zero member, _1_slot, is both the starting value and the flagged
		/// member.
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
            All_slots = 3
		}
		
		private Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;
        [System.ComponentModel.DisplayName("Rx FIFO Threshold")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
	    {
	        get { return _Settings_Rx_FIFO_Threshold; }
	        set
	        {
	            if (_Settings_Rx_FIFO_Threshold != value)
	            {
	                _Settings_Rx_FIFO_Threshold = value;
	                RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name);		
	            }
	        }
	    }
		
		/// <summary>
		/// Matches the Rx threshold enum member for member, but names
		/// SI32_SPI_A_select_tx_fifo_threshold instead.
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
            All_slots = 3
		}
		
		private Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;
        [System.ComponentModel.DisplayName("Tx FIFO Threshold")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
	    {
	        get { return _Settings_Tx_FIFO_Threshold; }
	        set
	        {
	            if (_Settings_Tx_FIFO_Threshold != value)
	            {
	                _Settings_Tx_FIFO_Threshold = value;
	                RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name);		
	            }
	        }
	    }

	    private long _Settings_Data_Size;
        /// <summary>
        /// The attribute names SI32_SPI_A_set_data_length with a range of 1 to 16 in steps of 1.
        /// The setter itself accepts any long, so that range exists only in the attribute.
        /// </summary>
        [AppBuilderRange("SI32_SPI_A_set_data_length", 1, 1L, 16L, 1L, false)]
		[System.ComponentModel.DisplayName("Data Size")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual long Settings_Data_Size
	    {
	        get { return _Settings_Data_Size; }
	        set
	        {
	            if (_Settings_Data_Size != value)
	            {
	                _Settings_Data_Size = value;
	                RaisePropertyChanged(Settings_Data_Size_Name);		
	            }
	        }
	    }

	    private long _Settings_Clock_Divider;
        /// <summary>
        /// The attribute gives a range of 1 to 131072. The derived class keeps its computed
        /// divisor, 2 × (divValue + 1), which spans 2 to 131072, in ActualFrequency rather than in
        /// this property.
        /// </summary>
        [AppBuilderRange("SI32_SPI_A_set_clock_divisor", 1, 1L, 131072L, 1L, false)]
		[System.ComponentModel.DisplayName("Clock Divider")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual long Settings_Clock_Divider
	    {
	        get { return _Settings_Clock_Divider; }
	        set
	        {
	            if (_Settings_Clock_Divider != value)
	            {
	                _Settings_Clock_Divider = value;
	                RaisePropertyChanged(Settings_Clock_Divider_Name);		
	            }
	        }
	    }
		
	    private bool _Settings_DMA_Request_Enable;
        /// <summary>
        /// The attribute pairs true with SI32_SPI_A_enable_dma_requests and false with
        /// SI32_SPI_A_disable_dma_requests. The field starts false.
        /// </summary>
        [AppBuilderBool("SI32_SPI_A_enable_dma_requests", -1, "SI32_SPI_A_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.DisplayName("DMA Request Enable")]
		[System.ComponentModel.Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
	    public virtual bool Settings_DMA_Request_Enable
	    {
	        get { return _Settings_DMA_Request_Enable; }
	        set
	        {
	            if (_Settings_DMA_Request_Enable != value)
	            {
	                _Settings_DMA_Request_Enable = value;
	                RaisePropertyChanged(Settings_DMA_Request_Enable_Name);		
	            }
	        }
	    }


        #endregion

        #region State Saving / Loading

        /// <summary>
        /// Base state is saved first. Each setting is then copied from its backing field rather
        /// than through its virtual getter, so an overriding getter does not change what is stored.
        /// </summary>
        protected override void SaveState()
        {
            // Call the base method at the top of this function to save the architecture state as well
            base.SaveState();

            SPI_A_v1_0_1_Base_SerializableObjectV1 stateObj = new SPI_A_v1_0_1_Base_SerializableObjectV1();

            stateObj.Settings_Enable = _Settings_Enable;
            stateObj.Settings_Mode = _Settings_Mode;
            stateObj.Settings_Debug_Mode = _Settings_Debug_Mode;
            stateObj.Settings_Clock_Polarity = _Settings_Clock_Polarity;
            stateObj.Settings_Clock_Phase = _Settings_Clock_Phase;
            stateObj.Settings_Slave_Select_Polarity = _Settings_Slave_Select_Polarity;
            stateObj.Settings_Data_Direction = _Settings_Data_Direction;
            stateObj.Settings_Slave_Select_Mode = _Settings_Slave_Select_Mode;
            stateObj.Settings_Rx_FIFO_Threshold = _Settings_Rx_FIFO_Threshold;
            stateObj.Settings_Tx_FIFO_Threshold = _Settings_Tx_FIFO_Threshold;
            stateObj.Settings_Data_Size = _Settings_Data_Size;
            stateObj.Settings_Clock_Divider = _Settings_Clock_Divider;
            stateObj.Settings_DMA_Request_Enable = _Settings_DMA_Request_Enable;

            // The key is the full name of SPI_A_v1_0_1_Base itself, not the runtime type. Every
            // derived model therefore writes this entry under the same key, and the derived class
            // adds its own entry beside it.
            AddStateObject(typeof(SPI_A_v1_0_1_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            // Call the base method at the top of this function to load the architecture state as well
            base.LoadState();

            // The as cast yields null when no entry exists under this key or the entry has another
            // type. In that case every setting keeps its current value.
            SPI_A_v1_0_1_Base_SerializableObjectV1 stateObj = GetStateObject(typeof(SPI_A_v1_0_1_Base).FullName) as SPI_A_v1_0_1_Base_SerializableObjectV1;
            if (stateObj != null)
            {
                        // Values go through the setters, so each one that differs raises a change
                        // notification. SPI_A_v1_0_1 calls this method before restoring its target
                        // frequency, so Settings_Enable is already restored when the target is
                        // loaded.
                        Settings_Enable = stateObj.Settings_Enable;
            Settings_Mode = stateObj.Settings_Mode;
            Settings_Debug_Mode = stateObj.Settings_Debug_Mode;
            Settings_Clock_Polarity = stateObj.Settings_Clock_Polarity;
            Settings_Clock_Phase = stateObj.Settings_Clock_Phase;
            Settings_Slave_Select_Polarity = stateObj.Settings_Slave_Select_Polarity;
            Settings_Data_Direction = stateObj.Settings_Data_Direction;
            Settings_Slave_Select_Mode = stateObj.Settings_Slave_Select_Mode;
            Settings_Rx_FIFO_Threshold = stateObj.Settings_Rx_FIFO_Threshold;
            Settings_Tx_FIFO_Threshold = stateObj.Settings_Tx_FIFO_Threshold;
            Settings_Data_Size = stateObj.Settings_Data_Size;
            Settings_Clock_Divider = stateObj.Settings_Clock_Divider;
            Settings_DMA_Request_Enable = stateObj.Settings_DMA_Request_Enable;

            }
        }
        #endregion

        #region constructor
        /// <summary>
        /// Registers SI32_SPI_A_Type.h and si32_device.h as include names. It also registers the
        /// SPI_A HAL source under SiM3xxxx for all toolchains, then sets Revision to A. Derived
        /// constructors run afterwards, so SPI_A_v1_0_1 subscribes to Configured only after these
        /// registrations.
        /// </summary>
        public SPI_A_v1_0_1_Base()
            : base()
        {
            // Add any other library header includes for this peripheral base here.
            AddSystemIncludeName("SI32_SPI_A_Type.h");

            // Per component and peripheral updates
            // Add any source files needed by this peripheral.
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SPI_A_Type.c", AssociatedToolchain.All);

            Revision = "A";
        }

        #endregion

    }
}
