/*
 * Models one SPI peripheral block as a set of editable settings. Each option is a typed property
 * whose attributes give its display name, category and sort order, and most also carry an
 * AppBuilder attribute naming a SI32_SPI_B function string. Enum options keep their per-choice
 * display text and function string on the enum members themselves. Every setter writes a private
 * backing field and calls RaisePropertyChanged with the matching name constant, but only when the
 * value changes. SaveState copies all backing fields into one serializable object stored under
 * this class's full name, LoadState reads it back through the setters, and the constructor
 * registers the headers, source file, function priorities and revision shared by every instance.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
	/// <summary>
	/// Abstract, so only derived classes are instantiated. Every property is virtual and every
	/// backing field private, so derived code reads and changes this state only through these
	/// properties.
	/// </summary>
	public abstract class SPI_B_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// Each member pairs display text, given by Description, with an AppBuilderEnumAttribute
		/// naming one function string; here the second string is empty and the number is -1. Of the
		/// two members, only Slave is flagged isDefault: true. Members take int values from 0 in
		/// declared order (Master = 0, Slave = 1), so reordering them changes their numbers.
		/// </summary>
		public enum Settings_Mode_Enum : int
		{
			[Description("Master")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_master_mode", "", -1, isDefault: false, alwaysSet: false)]
			Master,
			[Description("Slave")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_slave_mode", "", -1, isDefault: true, alwaysSet: false)]
			Slave,
		}

		/// <summary>
		/// Unlike the single-call enums, all four members name the same function,
		/// SI32_SPI_B_select_rx_fifo_threshold, and are told apart by the second string, each with
		/// the number 1. Names begin with an underscore because a C# identifier cannot start with a
		/// digit. _1_slot is 0 and All_slots is 3.
		/// </summary>
		public enum Settings_Rx_FIFO_Threshold_Enum : int
		{
			[Description("1 slot")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, isDefault: true, alwaysSet: false)]
			_1_slot,
			[Description("2 slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, isDefault: false, alwaysSet: false)]
			_2_slots,
			[Description("4 slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, isDefault: false, alwaysSet: false)]
			_4_slots,
			[Description("All slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_rx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, isDefault: false, alwaysSet: false)]
			All_slots,
		}

		/// <summary>
		/// Each of the two members names its own function with no parameter string; MSB_first
		/// (value 1) is the one flagged isDefault.
		/// </summary>
		public enum Settings_Data_Direction_Enum : int
		{
			[Description("LSB first")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_direction_lsb_first", "", -1, isDefault: false, alwaysSet: false)]
			LSB_first,
			[Description("MSB first")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_direction_msb_first", "", -1, isDefault: true, alwaysSet: false)]
			MSB_first,
		}

		/// <summary>
		/// Display text and function names do not match word for word: Sample_Edge names the
		/// first-edge data-change function and Shift_Edge the second-edge one, which is the member
		/// flagged default.
		/// </summary>
		public enum Settings_Clock_Phase_Enum : int
		{
			[Description("Sample Edge")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_data_change_first_edge", "", -1, isDefault: false, alwaysSet: false)]
			Sample_Edge,
			[Description("Shift Edge")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_data_change_second_edge", "", -1, isDefault: true, alwaysSet: false)]
			Shift_Edge,
		}

		/// <summary>
		/// Five members cover three-wire and four-wire choices for master and slave. The two
		/// four-wire master members differ only in the NSS level named in their function. Values
		/// run 0 to 4 in order, so _3_wire_Slave, the member flagged default, is 3.
		/// </summary>
		public enum Settings_Slave_Select_Mode_Enum : int
		{
			[Description("3-wire Master")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_3wire_master_mode", "", -1, isDefault: false, alwaysSet: false)]
			_3_wire_Master,
			[Description("4-wire M w/ NSS High")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_4wire_master_mode_nss_high", "", -1, isDefault: false, alwaysSet: false)]
			_4_wire_M_w_NSS_High,
			[Description("4-wire M w/ NSS Low")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_4wire_master_mode_nss_low", "", -1, isDefault: false, alwaysSet: false)]
			_4_wire_M_w_NSS_Low,
			[Description("3-wire Slave")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_3wire_slave_mode", "", -1, isDefault: true, alwaysSet: false)]
			_3_wire_Slave,
			[Description("4-wire Slave")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_4wire_slave_mode", "", -1, isDefault: false, alwaysSet: false)]
			_4_wire_Slave,
		}

		/// <summary>
		/// Same argument order as the other enum attributes: function name, parameter string,
		/// number, isDefault, alwaysSet. alwaysSet is false throughout, and Idle_Low (1) carries
		/// isDefault.
		/// </summary>
		public enum Settings_Clock_Polarity_Enum : int
		{
			[Description("Idle High")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_clock_idle_high", "", -1, isDefault: false, alwaysSet: false)]
			Idle_High,
			[Description("Idle Low")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_clock_idle_low", "", -1, isDefault: true, alwaysSet: false)]
			Idle_Low,
		}

		/// <summary>
		/// Active_Low (1) is the member flagged default; Active_High is 0.
		/// </summary>
		public enum Settings_Slave_Select_Polarity_Enum : int
		{
			[Description("Active High")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_nss_active_high", "", -1, isDefault: false, alwaysSet: false)]
			Active_High,
			[Description("Active Low")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_nss_active_low", "", -1, isDefault: true, alwaysSet: false)]
			Active_Low,
		}

		/// <summary>
		/// Mirrors the Rx threshold enum member for member, with the tx function name. The two are
		/// distinct types, so a value of one cannot be assigned to the other's property without a
		/// cast, even though _1_slot is 0 in both.
		/// </summary>
		public enum Settings_Tx_FIFO_Threshold_Enum : int
		{
			[Description("1 slot")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_ONE", 1, isDefault: true, alwaysSet: false)]
			_1_slot,
			[Description("2 slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_TWO", 1, isDefault: false, alwaysSet: false)]
			_2_slots,
			[Description("4 slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FOUR", 1, isDefault: false, alwaysSet: false)]
			_4_slots,
			[Description("All slots")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_tx_fifo_threshold", "SI32_SPI_FIFO_THRESHOLD_FULL_OR_EMPTY", 1, isDefault: false, alwaysSet: false)]
			All_slots,
		}

		/// <summary>
		/// Automatic is both value 0 and the member flagged default. Max_One_Byte through
		/// Max_Four_Bytes are 1 through 4, matching the byte count in each name.
		/// </summary>
		public enum Mode_Configuration_Transfer_Count_Enum : int
		{
			[Description("Automatic")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_transfer_count_auto", "", -1, isDefault: true, alwaysSet: false)]
			Automatic,
			[Description("Max One Byte")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_transfer_count_one", "", -1, isDefault: false, alwaysSet: false)]
			Max_One_Byte,
			[Description("Max Two Bytes")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_transfer_count_two", "", -1, isDefault: false, alwaysSet: false)]
			Max_Two_Bytes,
			[Description("Max Three bytes")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_transfer_count_three", "", -1, isDefault: false, alwaysSet: false)]
			Max_Three_bytes,
			[Description("Max Four Bytes")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_transfer_count_four", "", -1, isDefault: false, alwaysSet: false)]
			Max_Four_Bytes,
		}

		/// <summary>
		/// Normal (0) is flagged default. Flow_Control_Mode here is an enum choice that names its
		/// own function, and it is stored separately from the bool
		/// Mode_Configuration_Flow_Control_Mode property, which has its own enable and disable
		/// pair.
		/// </summary>
		public enum Mode_Configuration_Operation_Mode_Enum : int
		{
			[Description("Normal")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_operation_mode_normal", "", -1, isDefault: true, alwaysSet: false)]
			Normal,
			[Description("Receive Only")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_operation_mode_receive_only", "", -1, isDefault: false, alwaysSet: false)]
			Receive_Only,
			[Description("Transmit Only")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_operation_mode_transmit_only", "", -1, isDefault: false, alwaysSet: false)]
			Transmit_Only,
			[Description("Flow Control Mode")]
			[AppBuilderEnumAttribute("SI32_SPI_B_select_operation_mode_flow_control", "", -1, isDefault: false, alwaysSet: false)]
			Flow_Control_Mode,
		}

		/// <summary>
		/// Each constant spells exactly the name of the property whose setter passes it to
		/// RaisePropertyChanged. Renaming a property without its constant would announce changes
		/// under the old name.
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
		public const string Mode_Configuration_Transfer_Count_Name = "Mode_Configuration_Transfer_Count";
		public const string Mode_Configuration_NSS_Delay_Name = "Mode_Configuration_NSS_Delay";
		public const string Mode_Configuration_NSS_Data_Count_Name = "Mode_Configuration_NSS_Data_Count";
		public const string Mode_Configuration_Transmit_On_Request_Name = "Mode_Configuration_Transmit_On_Request";
		public const string Mode_Configuration_Software_Abort_Name = "Mode_Configuration_Software_Abort";
		public const string Mode_Configuration_Flow_Control_Mode_Name = "Mode_Configuration_Flow_Control_Mode";
		public const string Mode_Configuration_CTS_Flow_Control_Name = "Mode_Configuration_CTS_Flow_Control";
		public const string Mode_Configuration_Auto_NSS_Mode_Name = "Mode_Configuration_Auto_NSS_Mode";
		public const string Mode_Configuration_Operation_Mode_Name = "Mode_Configuration_Operation_Mode";

		/// <summary>
		/// Backing fields start at C# defaults: false for bools, 0 for longs, and the member
		/// numbered 0 for enums (for example Master for the mode). They change only when a setter
		/// or LoadState assigns them. SaveState reads these fields directly rather than through the
		/// virtual properties.
		/// </summary>
		bool _Settings_Enable;
		Settings_Mode_Enum _Settings_Mode;
		bool _Settings_Debug_Mode;
		Settings_Clock_Polarity_Enum _Settings_Clock_Polarity;
		Settings_Clock_Phase_Enum _Settings_Clock_Phase;
		Settings_Slave_Select_Polarity_Enum _Settings_Slave_Select_Polarity;
		Settings_Data_Direction_Enum _Settings_Data_Direction;
		Settings_Slave_Select_Mode_Enum _Settings_Slave_Select_Mode;
		Settings_Rx_FIFO_Threshold_Enum _Settings_Rx_FIFO_Threshold;
		Settings_Tx_FIFO_Threshold_Enum _Settings_Tx_FIFO_Threshold;
		long _Settings_Data_Size;
		long _Settings_Clock_Divider;
		bool _Settings_DMA_Request_Enable;
		Mode_Configuration_Transfer_Count_Enum _Mode_Configuration_Transfer_Count;
		long _Mode_Configuration_NSS_Delay;
		long _Mode_Configuration_NSS_Data_Count;
		bool _Mode_Configuration_Transmit_On_Request;
		bool _Mode_Configuration_Software_Abort;
		bool _Mode_Configuration_Flow_Control_Mode;
		bool _Mode_Configuration_CTS_Flow_Control;
		bool _Mode_Configuration_Auto_NSS_Mode;
		Mode_Configuration_Operation_Mode_Enum _Mode_Configuration_Operation_Mode;

		/// <summary>
		/// The bool attribute names an enable function for true and a disable function for false.
		/// The constructor also registers the same two strings through AddFunctionPriority.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_module", -1, "SI32_SPI_B_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Enable")]
		public virtual bool Settings_Enable
		{
			get { return _Settings_Enable; }
			set 
			{ 
				// Because of this inequality check, assigning the current value does nothing.
				// Repeated sets, and a LoadState that restores an unchanged value, raise no
				// notification.
				if (_Settings_Enable != value)
				{ 
					// The field is written before the notification, so a handler that reads
					// Settings_Enable sees the new value.
					_Settings_Enable = value; 
					RaisePropertyChanged(Settings_Enable_Name);
				}
			}
		}

		/// <summary>
		/// There is no AppBuilder attribute on the property itself; the function strings for each
		/// choice come from the AppBuilderEnumAttribute on the Settings_Mode_Enum members. The
		/// other enum-typed properties below follow this pattern, and their one-line setters behave
		/// like Settings_Enable's.
		/// </summary>
		[DisplayName("Mode")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Mode_Enum Settings_Mode { get { return _Settings_Mode; } set { if (_Settings_Mode != value) { _Settings_Mode = value; RaisePropertyChanged(Settings_Mode_Name); } } }

		/// <summary>
		/// The true and false function strings refer to stalling in debug mode, although the
		/// display name is only "Debug Mode".
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_stall_in_debug_mode", -1, "SI32_SPI_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Debug Mode")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_Debug_Mode { get { return _Settings_Debug_Mode; } set { if (_Settings_Debug_Mode != value) { _Settings_Debug_Mode = value; RaisePropertyChanged(Settings_Debug_Mode_Name); } } }

		[DisplayName("Clock Polarity")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get { return _Settings_Clock_Polarity; } set { if (_Settings_Clock_Polarity != value) { _Settings_Clock_Polarity = value; RaisePropertyChanged(Settings_Clock_Polarity_Name); } } }

		[DisplayName("Clock Phase")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Clock_Phase_Enum Settings_Clock_Phase { get { return _Settings_Clock_Phase; } set { if (_Settings_Clock_Phase != value) { _Settings_Clock_Phase = value; RaisePropertyChanged(Settings_Clock_Phase_Name); } } }

		[DisplayName("Slave Select Polarity")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get { return _Settings_Slave_Select_Polarity; } set { if (_Settings_Slave_Select_Polarity != value) { _Settings_Slave_Select_Polarity = value; RaisePropertyChanged(Settings_Slave_Select_Polarity_Name); } } }

		[DisplayName("Data Direction")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Data_Direction_Enum Settings_Data_Direction { get { return _Settings_Data_Direction; } set { if (_Settings_Data_Direction != value) { _Settings_Data_Direction = value; RaisePropertyChanged(Settings_Data_Direction_Name); } } }

		[DisplayName("Slave Select Mode")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get { return _Settings_Slave_Select_Mode; } set { if (_Settings_Slave_Select_Mode != value) { _Settings_Slave_Select_Mode = value; RaisePropertyChanged(Settings_Slave_Select_Mode_Name); } } }

		[DisplayName("Rx FIFO Threshold")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get { return _Settings_Rx_FIFO_Threshold; } set { if (_Settings_Rx_FIFO_Threshold != value) { _Settings_Rx_FIFO_Threshold = value; RaisePropertyChanged(Settings_Rx_FIFO_Threshold_Name); } } }

		[DisplayName("Tx FIFO Threshold")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get { return _Settings_Tx_FIFO_Threshold; } set { if (_Settings_Tx_FIFO_Threshold != value) { _Settings_Tx_FIFO_Threshold = value; RaisePropertyChanged(Settings_Tx_FIFO_Threshold_Name); } } }

		/// <summary>
		/// The range attribute passes the numbers 1, 1, 16 and 1 alongside the function name. The
		/// setter checks none of them, so any long, including 0 or a negative value, is stored and
		/// announced.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_SPI_B_set_data_length", 1, (long)1, (long)16, (long)1, false)]
		[DisplayName("Data Size")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual long Settings_Data_Size { get { return _Settings_Data_Size; } set { if (_Settings_Data_Size != value) { _Settings_Data_Size = value; RaisePropertyChanged(Settings_Data_Size_Name); } } }

		/// <summary>
		/// Same shape as Data Size, with 131072 among the attribute arguments. Here too the setter
		/// accepts any long without a check, and a new instance holds 0.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_SPI_B_set_clock_divisor", 1, (long)1, (long)131072, (long)1, false)]
		[DisplayName("Clock Divider")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual long Settings_Clock_Divider { get { return _Settings_Clock_Divider; } set { if (_Settings_Clock_Divider != value) { _Settings_Clock_Divider = value; RaisePropertyChanged(Settings_Clock_Divider_Name); } } }

		/// <summary>
		/// Another enable/disable function pair, stored as a plain bool, so the attribute's false
		/// function corresponds to the field's default state.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_dma_requests", -1, "SI32_SPI_B_disable_dma_requests", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("DMA Request Enable")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual bool Settings_DMA_Request_Enable { get { return _Settings_DMA_Request_Enable; } set { if (_Settings_DMA_Request_Enable != value) { _Settings_DMA_Request_Enable = value; RaisePropertyChanged(Settings_DMA_Request_Enable_Name); } } }

		/// <summary>
		/// First property in the "Properties|Mode Configuration" category; every property above is
		/// in "Properties|Settings".
		/// </summary>
		[DisplayName("Transfer Count")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual Mode_Configuration_Transfer_Count_Enum Mode_Configuration_Transfer_Count { get { return _Mode_Configuration_Transfer_Count; } set { if (_Mode_Configuration_Transfer_Count != value) { _Mode_Configuration_Transfer_Count = value; RaisePropertyChanged(Mode_Configuration_Transfer_Count_Name); } } }

		/// <summary>
		/// Its range attribute lists 0 and 255 where Data Size and Clock Divider list 1, and it is
		/// likewise not enforced by the setter.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_SPI_B_select_nss_delay", 1, (long)0, (long)255, (long)0, false)]
		[DisplayName("NSS Delay")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual long Mode_Configuration_NSS_Delay { get { return _Mode_Configuration_NSS_Delay; } set { if (_Mode_Configuration_NSS_Delay != value) { _Mode_Configuration_NSS_Delay = value; RaisePropertyChanged(Mode_Configuration_NSS_Delay_Name); } } }

		/// <summary>
		/// Same numeric arguments as NSS Delay but names a different function; the two values are
		/// stored and saved independently.
		/// </summary>
		[AppBuilderRangeAttribute("SI32_SPI_B_select_nss_data_count", 1, (long)0, (long)255, (long)0, false)]
		[DisplayName("NSS Data Count")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual long Mode_Configuration_NSS_Data_Count { get { return _Mode_Configuration_NSS_Data_Count; } set { if (_Mode_Configuration_NSS_Data_Count != value) { _Mode_Configuration_NSS_Data_Count = value; RaisePropertyChanged(Mode_Configuration_NSS_Data_Count_Name); } } }

		/// <summary>
		/// Like the other bool options, toggling this only flips the field and raises a
		/// notification; nothing in this class ties it to Operation Mode or Transfer Count.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_transmit_data_on_request", -1, "SI32_SPI_B_disable_transmit_data_on_request", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Transmit On Request")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual bool Mode_Configuration_Transmit_On_Request { get { return _Mode_Configuration_Transmit_On_Request; } set { if (_Mode_Configuration_Transmit_On_Request != value) { _Mode_Configuration_Transmit_On_Request = value; RaisePropertyChanged(Mode_Configuration_Transmit_On_Request_Name); } } }

		[AppBuilderBoolAttribute("SI32_SPI_B_enable_software_abort", -1, "SI32_SPI_B_disable_software_abort", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Software Abort")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual bool Mode_Configuration_Software_Abort { get { return _Mode_Configuration_Software_Abort; } set { if (_Mode_Configuration_Software_Abort != value) { _Mode_Configuration_Software_Abort = value; RaisePropertyChanged(Mode_Configuration_Software_Abort_Name); } } }

		/// <summary>
		/// Independent of the Flow_Control_Mode member of the operation mode enum. Setting one does
		/// not change the other.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_flow_control_mode", -1, "SI32_SPI_B_disable_flow_control_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Flow Control Mode")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual bool Mode_Configuration_Flow_Control_Mode { get { return _Mode_Configuration_Flow_Control_Mode; } set { if (_Mode_Configuration_Flow_Control_Mode != value) { _Mode_Configuration_Flow_Control_Mode = value; RaisePropertyChanged(Mode_Configuration_Flow_Control_Mode_Name); } } }

		/// <summary>
		/// Stored separately from Flow Control Mode; this class enforces no dependency between the
		/// two flags.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_cts_flow_control", -1, "SI32_SPI_B_disable_cts_flow_control", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("CTS Flow Control")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual bool Mode_Configuration_CTS_Flow_Control { get { return _Mode_Configuration_CTS_Flow_Control; } set { if (_Mode_Configuration_CTS_Flow_Control != value) { _Mode_Configuration_CTS_Flow_Control = value; RaisePropertyChanged(Mode_Configuration_CTS_Flow_Control_Name); } } }

		/// <summary>
		/// Last bool in the Mode Configuration group. Its field starts false like every other bool
		/// here.
		/// </summary>
		[AppBuilderBoolAttribute("SI32_SPI_B_enable_auto_nss_mode", -1, "SI32_SPI_B_disable_auto_nss_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Auto NSS Mode")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual bool Mode_Configuration_Auto_NSS_Mode { get { return _Mode_Configuration_Auto_NSS_Mode; } set { if (_Mode_Configuration_Auto_NSS_Mode != value) { _Mode_Configuration_Auto_NSS_Mode = value; RaisePropertyChanged(Mode_Configuration_Auto_NSS_Mode_Name); } } }

		/// <summary>
		/// Holds the Normal/Receive/Transmit/Flow Control choice. It is the last property saved and
		/// restored.
		/// </summary>
		[DisplayName("Operation Mode")]
		[Category("Properties|Mode Configuration")]
		[SortOrder(100)]
		public virtual Mode_Configuration_Operation_Mode_Enum Mode_Configuration_Operation_Mode { get { return _Mode_Configuration_Operation_Mode; } set { if (_Mode_Configuration_Operation_Mode != value) { _Mode_Configuration_Operation_Mode = value; RaisePropertyChanged(Mode_Configuration_Operation_Mode_Name); } } }

		/// <summary>
		/// Calls the base first so the base can add its own state before this block does. Values
		/// are copied from the backing fields, not the virtual getters, so an overriding getter in
		/// a derived class does not change what is saved.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A new object is built and filled on every call, so later property changes do not
			// reach a snapshot already handed to AddStateObject.
			var serializable_object = new SPI_B_v1_1_2_Base_SerializableObjectV1();
			serializable_object.Settings_Enable = _Settings_Enable;
			serializable_object.Settings_Mode = _Settings_Mode;
			serializable_object.Settings_Debug_Mode = _Settings_Debug_Mode;
			serializable_object.Settings_Clock_Polarity = _Settings_Clock_Polarity;
			serializable_object.Settings_Clock_Phase = _Settings_Clock_Phase;
			serializable_object.Settings_Slave_Select_Polarity = _Settings_Slave_Select_Polarity;
			serializable_object.Settings_Data_Direction = _Settings_Data_Direction;
			serializable_object.Settings_Slave_Select_Mode = _Settings_Slave_Select_Mode;
			serializable_object.Settings_Rx_FIFO_Threshold = _Settings_Rx_FIFO_Threshold;
			serializable_object.Settings_Tx_FIFO_Threshold = _Settings_Tx_FIFO_Threshold;
			serializable_object.Settings_Data_Size = _Settings_Data_Size;
			serializable_object.Settings_Clock_Divider = _Settings_Clock_Divider;
			serializable_object.Settings_DMA_Request_Enable = _Settings_DMA_Request_Enable;
			serializable_object.Mode_Configuration_Transfer_Count = _Mode_Configuration_Transfer_Count;
			serializable_object.Mode_Configuration_NSS_Delay = _Mode_Configuration_NSS_Delay;
			serializable_object.Mode_Configuration_NSS_Data_Count = _Mode_Configuration_NSS_Data_Count;
			serializable_object.Mode_Configuration_Transmit_On_Request = _Mode_Configuration_Transmit_On_Request;
			serializable_object.Mode_Configuration_Software_Abort = _Mode_Configuration_Software_Abort;
			serializable_object.Mode_Configuration_Flow_Control_Mode = _Mode_Configuration_Flow_Control_Mode;
			serializable_object.Mode_Configuration_CTS_Flow_Control = _Mode_Configuration_CTS_Flow_Control;
			serializable_object.Mode_Configuration_Auto_NSS_Mode = _Mode_Configuration_Auto_NSS_Mode;
			serializable_object.Mode_Configuration_Operation_Mode = _Mode_Configuration_Operation_Mode;
			// The key uses typeof(SPI_B_v1_1_2_Base) rather than GetType(), so every derived class
			// stores under the same key that LoadState looks up.
			AddStateObject(typeof(SPI_B_v1_1_2_Base).FullName, serializable_object);
		}

		/// <summary>
		/// Restores in the same order SaveState wrote, but through the public virtual setters.
		/// Overrides therefore run, and each value that differs raises its notification in this
		/// order.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object is of another type.
			var serializable_object = GetStateObject(typeof(SPI_B_v1_1_2_Base).FullName) as SPI_B_v1_1_2_Base_SerializableObjectV1;
			// On null the method returns after the base load has run, leaving every property here
			// at its current value rather than resetting it.
			if (serializable_object == null)
			{
				return;
			}
			// Enable is restored first, so a handler reacting to it still sees the remaining
			// properties at their previous values.
			Settings_Enable = serializable_object.Settings_Enable;
			Settings_Mode = serializable_object.Settings_Mode;
			Settings_Debug_Mode = serializable_object.Settings_Debug_Mode;
			Settings_Clock_Polarity = serializable_object.Settings_Clock_Polarity;
			Settings_Clock_Phase = serializable_object.Settings_Clock_Phase;
			Settings_Slave_Select_Polarity = serializable_object.Settings_Slave_Select_Polarity;
			Settings_Data_Direction = serializable_object.Settings_Data_Direction;
			Settings_Slave_Select_Mode = serializable_object.Settings_Slave_Select_Mode;
			Settings_Rx_FIFO_Threshold = serializable_object.Settings_Rx_FIFO_Threshold;
			Settings_Tx_FIFO_Threshold = serializable_object.Settings_Tx_FIFO_Threshold;
			Settings_Data_Size = serializable_object.Settings_Data_Size;
			Settings_Clock_Divider = serializable_object.Settings_Clock_Divider;
			Settings_DMA_Request_Enable = serializable_object.Settings_DMA_Request_Enable;
			Mode_Configuration_Transfer_Count = serializable_object.Mode_Configuration_Transfer_Count;
			Mode_Configuration_NSS_Delay = serializable_object.Mode_Configuration_NSS_Delay;
			Mode_Configuration_NSS_Data_Count = serializable_object.Mode_Configuration_NSS_Data_Count;
			Mode_Configuration_Transmit_On_Request = serializable_object.Mode_Configuration_Transmit_On_Request;
			Mode_Configuration_Software_Abort = serializable_object.Mode_Configuration_Software_Abort;
			Mode_Configuration_Flow_Control_Mode = serializable_object.Mode_Configuration_Flow_Control_Mode;
			Mode_Configuration_CTS_Flow_Control = serializable_object.Mode_Configuration_CTS_Flow_Control;
			Mode_Configuration_Auto_NSS_Mode = serializable_object.Mode_Configuration_Auto_NSS_Mode;
			// Operation mode is assigned last; when this assignment runs, every other property
			// here already holds its loaded value.
			Mode_Configuration_Operation_Mode = serializable_object.Mode_Configuration_Operation_Mode;
		}

		/// <summary>
		/// The constructor registers the code-generation hooks that this block always needs,
		/// whatever the user selects: the module enable and disable priority entries, two headers,
		/// and one source file bound to all toolchains.
		/// </summary>
		public SPI_B_v1_1_2_Base()
		{
			// The disable function is registered before the enable function, each with -1. Both
			// strings match the pair on Settings_Enable's bool attribute.
			AddFunctionPriority("SI32_SPI_B_disable_module", -1);
			AddFunctionPriority("SI32_SPI_B_enable_module", -1);
			// Two header names are registered, the block's type header and a general device
			// header, and neither depends on any property value.
			AddSystemIncludeName("SI32_SPI_B_Type.h");
			AddSystemIncludeName("si32_device.h");
			// In a regular C# literal, "\\\\" is two backslash characters, so the stored path
			// contains doubled separators. The first argument is SiM3xxxx, and the entry is tied
			// to AssociatedToolchain.All.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_SPI_B_Type.c", AssociatedToolchain.All);
			// Set after the registrations and before any property or LoadState call can run, since
			// it is part of construction.
			Revision = "B";
		}
	}
}
