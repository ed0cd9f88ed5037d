/*
 * Defines an abstract SPI peripheral model whose settings are exposed as properties for a property
 * grid and linked, through attributes, to the SI32_SPI_A function names they carry. The
 * constructor registers function priorities, two include names and one source file with the base
 * class. Each setting pairs a name constant, a private backing field and a virtual property whose
 * setter raises a change notification only on a real change. SaveState copies the backing fields
 * into a V1 state object stored under this class's full type name, and LoadState reads that object
 * back through the public setters, so both methods must list the same settings.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using System.ComponentModel;

    // Declaration of SPI_A Class
    public abstract class SPI_A_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
    {
        // Constructor
        public SPI_A_v1_1_2_Base()
        {
            // The enable and disable functions both get priority -1, the same number paired with
            // each of them in the AppBuilderBool attribute on Settings_Enable.
            this.AddFunctionPriority("SI32_SPI_A_disable_module", -1);
            this.AddFunctionPriority("SI32_SPI_A_enable_module", -1);
            this.AddSystemIncludeName("SI32_SPI_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The source path is an ordinary escaped literal, so each four-backslash run in the
            // code becomes two backslash characters in the stored string; AssociatedToolchain.All
            // is passed as the toolchain.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_A_Type.c", AssociatedToolchain.All);
            this.Revision = "A";
        }

        // Enums - Constants

        public enum Settings_Clock_Phase_Enum
        {
            /// <summary>
            /// Every member in these enums carries an AppBuilderEnumAttribute naming the function
            /// it maps to, and in each enum exactly one member passes true as the fourth argument,
            /// here Shift_Edge.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_data_change_first_edge", "", -1, false, false)]
            [Description("Sample Edge")]
            Sample_Edge = 0,
            [Description("Shift Edge")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_data_change_second_edge", "", -1, true, false)]
            Shift_Edge = 1
        }
        /// <summary>
        /// Values 0 and 1 are assigned explicitly, so they stay fixed if members are reordered;
        /// Idle_Low is the member flagged true.
        /// </summary>
        public enum Settings_Clock_Polarity_Enum
        {
            [Description("Idle High")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_clock_idle_high", "", -1, false, false)]
            Idle_High = 0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_clock_idle_low", "", -1, true, false)]
            [Description("Idle Low")]
            Idle_Low = 1
        }
        /// <summary>
        /// MSB_first is the member flagged true in the fourth attribute argument.
        /// </summary>
        public enum Settings_Data_Direction_Enum
        {
            [Description("LSB first")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_direction_lsb_first", "", -1, false, false)]
            LSB_first = 0,
            [Description("MSB first")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_direction_msb_first", "", -1, true, false)]
            MSB_first = 1
        }
        public enum Settings_Mode_Enum
        {
            [Description("Master")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_master_mode", "", -1, false, false)]
            Master = 0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_slave_mode", "", -1, true, false)]
            [Description("Slave")]
            Slave = 1
        }
        /// <summary>
        /// Unlike the two-value enums, all four members name the same function and differ only in
        /// the constant string in the second argument, with 1 as the third argument where the other
        /// enums pass an empty string and -1; _1_slot is the one flagged true.
        /// </summary>
        public enum Settings_Rx_FIFO_Threshold_Enum
        {
            [Description("1 slot")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            _1_slot = 0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            [Description("2 slots")]
            _2_slots = 1,
            [Description("4 slots")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            _4_slots = 2,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            [Description("All slots")]
            All_slots = 3
        }
        /// <summary>
        /// Members cover both master and slave selections, and nothing in this class relates the
        /// chosen value to Settings_Mode; each setting is stored and saved on its own.
        /// </summary>
        public enum Settings_Slave_Select_Mode_Enum
        {
            [Description("3-wire Master")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_3wire_master_mode", "", -1, false, false)]
            _3_wire_Master = 0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_4wire_master_mode_nss_high", "", -1, false, false)]
            [Description("4-wire M w/ NSS High")]
            _4_wire_M_w_NSS_High = 1,
            [Description("4-wire M w/ NSS Low")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_4wire_master_mode_nss_low", "", -1, false, false)]
            _4_wire_M_w_NSS_Low = 2,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_3wire_slave_mode", "", -1, true, false)]
            [Description("3-wire Slave")]
            _3_wire_Slave = 3,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_4wire_slave_mode", "", -1, false, false)]
            [Description("4-wire Slave")]
            _4_wire_Slave = 4
        }
        /// <summary>
        /// Active_Low is the member flagged true here.
        /// </summary>
        public enum Settings_Slave_Select_Polarity_Enum
        {
            [Description("Active High")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_nss_active_high", "", -1, false, false)]
            Active_High = 0,
            [Description("Active Low")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_nss_active_low", "", -1, true, false)]
            Active_Low = 1
        }
        /// <summary>
        /// Matches the Rx threshold enum member for member, using the tx function name; _1_slot is
        /// again the one flagged true.
        /// </summary>
        public enum Settings_Tx_FIFO_Threshold_Enum
        {
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, true, false)]
            [Description("1 slot")]
            _1_slot = 0,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, false, false)]
            [Description("2 slots")]
            _2_slots = 1,
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, false, false)]
            [Description("4 slots")]
            _4_slots = 2,
            [Description("All slots")]
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_SPI_A_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, false, false)]
            All_slots = 3
        }

        // Members

        public const string Settings_Enable_Name = @"Settings_Enable";
        /// <summary>
        /// Backing fields start at their type defaults, so after this constructor alone runs Enable
        /// is false, Mode is Master, Clock Polarity is Idle_High, Data Direction is LSB_first and
        /// Data Size and Clock Divider are 0; SaveState reads these fields directly.
        /// </summary>
        private bool _Settings_Enable;
        /// <summary>
        /// SortOrder, DisplayName and Category control how the property grid lists the setting,
        /// while AppBuilderBool names one function for true and one for false, each paired with -1.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_A_enable_module", -1, "SI32_SPI_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Enable
        {
            get { return _Settings_Enable; }
            // Because of the inequality test, assigning the current value raises nothing; the name
            // constant passed to RaisePropertyChanged has to keep matching the property's
            // identifier for listeners that filter by name.
            set { if (_Settings_Enable != value) { _Settings_Enable = value; RaisePropertyChanged(Settings_Enable_Name); } }
        }

        public const string Settings_Mode_Name = @"Settings_Mode";
        /// <summary>
        /// Settings_Mode carries no AppBuilder attribute itself, unlike the boolean settings; the
        /// function names for its choices sit on the Settings_Mode_Enum members.
        /// </summary>
        private Settings_Mode_Enum _Settings_Mode;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Mode")]
        public virtual Settings_Mode_Enum Settings_Mode
        {
            get { return _Settings_Mode; }
            set { if (_Settings_Mode != value) { _Settings_Mode = value; RaisePropertyChanged(Settings_Mode_Name); } }
        }

        public const string Settings_Debug_Mode_Name = @"Settings_Debug_Mode";
        private bool _Settings_Debug_Mode;
        /// <summary>
        /// Like Settings_Enable, true and false map to a pair of enable and disable function names,
        /// each paired with -1.
        /// </summary>
        [DisplayName("Debug Mode")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_A_enable_stall_in_debug_mode", -1, "SI32_SPI_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Debug_Mode
        {
            get { return _Settings_Debug_Mode; }
            set { if (_Settings_Debug_Mode != value) { _Settings_Debug_Mode = value; RaisePropertyChanged(Settings_Debug_Mode_Name); } }
        }

        public const string Settings_Clock_Polarity_Name = @"Settings_Clock_Polarity";
        private Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;
        [SortOrder(100)]
        [DisplayName("Clock Polarity")]
        [Category("Properties|Settings")]
        public virtual Settings_Clock_Polarity_Enum Settings_Clock_Polarity
        {
            get { return _Settings_Clock_Polarity; }
            set { if (_Settings_Clock_Polarity != value) { _Settings_Clock_Polarity = value; RaisePropertyChanged(Settings_Clock_Polarity_Name); } }
        }

        public const string Settings_Clock_Phase_Name = @"Settings_Clock_Phase";
        private Settings_Clock_Phase_Enum _Settings_Clock_Phase;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Clock Phase")]
        public virtual Settings_Clock_Phase_Enum Settings_Clock_Phase
        {
            get { return _Settings_Clock_Phase; }
            set { if (_Settings_Clock_Phase != value) { _Settings_Clock_Phase = value; RaisePropertyChanged(Settings_Clock_Phase_Name); } }
        }

        public const string Settings_Slave_Select_Polarity_Name = @"Settings_Slave_Select_Polarity";
        private Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Slave Select Polarity")]
        public virtual Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity
        {
            get { return _Settings_Slave_Select_Polarity; }
            set { if (_Settings_Slave_Select_Polarity != value) { _Settings_Slave_Select_Polarity = value; RaisePropertyChanged(Settings_Slave_Select_Polarity_Name); } }
        }

        public const string Settings_Data_Direction_Name = @"Settings_Data_Direction";
        private Settings_Data_Direction_Enum _Settings_Data_Direction;
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [DisplayName("Data Direction")]
        public virtual Settings_Data_Direction_Enum Settings_Data_Direction
        {
            get { return _Settings_Data_Direction; }
            set { if (_Settings_Data_Direction != value) { _Settings_Data_Direction = value; RaisePropertyChanged(Settings_Data_Direction_Name); } }
        }

        public const string Settings_Slave_Select_Mode_Name = @"Settings_Slave_Select_Mode";
        private Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;
        [DisplayName("Slave Select Mode")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode
        {
            get { return _Settings_Slave_Select_Mode; }
            set { if (_Settings_Slave_Select_Mode != value) { _Settings_Slave_Select_Mode = value; RaisePropertyChanged(Settings_Slave_Select_Mode_Name); } }
        }

        public const string Settings_Rx_FIFO_Threshold_Name = @"Settings_Rx_FIFO_Threshold";
        private Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;
        [Category("Properties|Settings")]
        [DisplayName("Rx FIFO Threshold")]
        [SortOrder(100)]
        public virtual Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold
        {
            get { return _Settings_Rx_FIFO_Threshold; }
            set { if (_Settings_Rx_FIFO_Threshold != value) { _Settings_Rx_FIFO_Threshold = value; RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name); } }
        }

        public const string Settings_Tx_FIFO_Threshold_Name = @"Settings_Tx_FIFO_Threshold";
        /// <summary>
        /// The Tx threshold follows the same pattern as Rx, with its own field, constant and
        /// notification.
        /// </summary>
        private Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;
        [SortOrder(100)]
        [DisplayName("Tx FIFO Threshold")]
        [Category("Properties|Settings")]
        public virtual Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold
        {
            get { return _Settings_Tx_FIFO_Threshold; }
            set { if (_Settings_Tx_FIFO_Threshold != value) { _Settings_Tx_FIFO_Threshold = value; RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name); } }
        }

        public const string Settings_Data_Size_Name = @"Settings_Data_Size";
        private long _Settings_Data_Size;
        /// <summary>
        /// The setter does not check the AppBuilderRange arguments, so any long passed in,
        /// including one read by LoadState, is stored as given.
        /// </summary>
        [Category("Properties|Settings")]
        [SortOrder(100)]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_A_set_data_length", 1, 1, 16, 1, false)]
        [DisplayName("Data Size")]
        public virtual long Settings_Data_Size
        {
            get { return _Settings_Data_Size; }
            set { if (_Settings_Data_Size != value) { _Settings_Data_Size = value; RaisePropertyChanged(Settings_Data_Size_Name); } }
        }

        public const string Settings_Clock_Divider_Name = @"Settings_Clock_Divider";
        private long _Settings_Clock_Divider;
        /// <summary>
        /// As with Data Size, the range appears only in the attribute and the setter stores
        /// whatever long it receives.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [ApplicationBuilder.Model.AppBuilderRange("SI32_SPI_A_set_clock_divisor", 1, 1, 131072, 1, false)]
        [DisplayName("Clock Divider")]
        public virtual long Settings_Clock_Divider
        {
            get { return _Settings_Clock_Divider; }
            set { if (_Settings_Clock_Divider != value) { _Settings_Clock_Divider = value; RaisePropertyChanged(Settings_Clock_Divider_Name); } }
        }

        public const string Settings_DMA_Request_Enable_Name = @"Settings_DMA_Request_Enable";
        private bool _Settings_DMA_Request_Enable;
        /// <summary>
        /// The true and false functions for DMA requests follow the same enable and disable pairing
        /// as the other boolean settings.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_SPI_A_enable_dma_requests", -1, "SI32_SPI_A_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("DMA Request Enable")]
        [Category("Properties|Settings")]
        public virtual bool Settings_DMA_Request_Enable
        {
            get { return _Settings_DMA_Request_Enable; }
            set { if (_Settings_DMA_Request_Enable != value) { _Settings_DMA_Request_Enable = value; RaisePropertyChanged(Settings_DMA_Request_Enable_Name); } }
        }

        /// <summary>
        /// The base class records its state first, then this class adds its own; the private fields
        /// are read rather than the virtual properties, so an override in a derived class does not
        /// change what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh V1 object is built on every save, so no value from an earlier save carries
            // over.
            SPI_A_v1_1_2_Base_SerializableObjectV1 state = new SPI_A_v1_1_2_Base_SerializableObjectV1();
            state.Settings_Enable = this._Settings_Enable;
            state.Settings_Mode = this._Settings_Mode;
            state.Settings_Debug_Mode = this._Settings_Debug_Mode;
            state.Settings_Clock_Polarity = this._Settings_Clock_Polarity;
            state.Settings_Clock_Phase = this._Settings_Clock_Phase;
            state.Settings_Slave_Select_Polarity = this._Settings_Slave_Select_Polarity;
            state.Settings_Data_Direction = this._Settings_Data_Direction;
            state.Settings_Slave_Select_Mode = this._Settings_Slave_Select_Mode;
            state.Settings_Rx_FIFO_Threshold = this._Settings_Rx_FIFO_Threshold;
            state.Settings_Tx_FIFO_Threshold = this._Settings_Tx_FIFO_Threshold;
            state.Settings_Data_Size = this._Settings_Data_Size;
            state.Settings_Clock_Divider = this._Settings_Clock_Divider;
            state.Settings_DMA_Request_Enable = this._Settings_DMA_Request_Enable;
            // The key is the full name of SPI_A_v1_1_2_Base itself, not of the runtime type, so
            // every derived model stores this block under the same key and LoadState must use the
            // identical string.
            AddStateObject(typeof(SPI_A_v1_1_2_Base).FullName, state);
        }
        /// <summary>
        /// Mirrors SaveState: the base class restores its state first, then this class looks up its
        /// block by the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when no entry exists and when the stored object has
            // another type, and in either case every setting keeps its current value.
            SPI_A_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SPI_A_v1_1_2_Base).FullName) as SPI_A_v1_1_2_Base_SerializableObjectV1;
            if (state != null)
            {
                // Values go through the public setters, so any override of a virtual property runs
                // and each changed value raises PropertyChanged; for example, restoring Enable
                // false over a current true fires one Settings_Enable notification, while
                // restoring an equal value fires none.
                this.Settings_Enable = state.Settings_Enable;
                this.Settings_Mode = state.Settings_Mode;
                this.Settings_Debug_Mode = state.Settings_Debug_Mode;
                this.Settings_Clock_Polarity = state.Settings_Clock_Polarity;
                this.Settings_Clock_Phase = state.Settings_Clock_Phase;
                this.Settings_Slave_Select_Polarity = state.Settings_Slave_Select_Polarity;
                this.Settings_Data_Direction = state.Settings_Data_Direction;
                this.Settings_Slave_Select_Mode = state.Settings_Slave_Select_Mode;
                this.Settings_Rx_FIFO_Threshold = state.Settings_Rx_FIFO_Threshold;
                this.Settings_Tx_FIFO_Threshold = state.Settings_Tx_FIFO_Threshold;
                this.Settings_Data_Size = state.Settings_Data_Size;
                this.Settings_Clock_Divider = state.Settings_Clock_Divider;
                this.Settings_DMA_Request_Enable = state.Settings_DMA_Request_Enable;
            }
        }
    }
} //end of namespace DeviceModels.v1_1_2.Common.Peripherals
