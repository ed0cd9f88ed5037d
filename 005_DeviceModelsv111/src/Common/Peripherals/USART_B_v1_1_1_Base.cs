#pragma warning disable 1591

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	
	// Peripheral Contents
	public abstract class USART_B_v1_1_1_Base : ApplicationBuilder.Model.PeripheralBase
	{

		/// <summary>
		/// Runs before any derived constructor body, so the registrations and Revision set here are
		/// in place for every subclass. It assigns none of the 54 backing fields, so they start at
		/// their CLR defaults: false for the flags, 0 for the longs, and the enum member with value
		/// 0. For example, both data lengths start at _5_bits and the last receive bit starts at
		/// Set_RBIT.
		/// </summary>
		public USART_B_v1_1_1_Base ()
		{
			// Both priority registrations use -1 and name the same functions that the Enable
			// Transmitter and Enable Receiver flags list as their true-side calls further down.
			// Renaming a function in one of those places without the other breaks that match.
			this.AddFunctionPriority("SI32_USART_B_enable_tx", -1);
			this.AddFunctionPriority("SI32_USART_B_enable_rx", -1);
			// Include 'External Headers' files
			this.AddSystemIncludeName("SI32_USART_B_Type.h");
			// These names are registered once per instance, before any property can be set, so
			// they are the same for every configuration of the settings below.
			this.AddSystemIncludeName("si32_device.h");
			// The path keeps doubled backslashes after C# unescaping, so the string holds two
			// backslash characters per separator. That source file is added for every
			// toolchain.
			this.AddSystemSourceName("SiM3xxxx","si32Hal\\\\SI32_Modules\\\\SI32_USART_B_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			// Revision is a fixed letter assigned after the include and source names, and no
			// property below reads or changes it.
			this.Revision = "B";

		}

		/// <summary>
		/// Values 0 to 2 stand for thresholds of 1, 2 and 4 slots, so the int value is not the slot
		/// count: 4 slots is value 2. Each entry names its own select function with an empty second
		/// string and -1 as the third argument.
		/// </summary>
		public enum FIFO_Control_Rx_FIFO_Threshold_Enum : int
		{
			/// <summary>
			/// This entry is the only one in the enum whose last attribute argument is true; it is
			/// also value 0, so a fresh instance holds it.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_1", "", -1, true)]
			[System.ComponentModel.Description("1 slot full")]
			_1_slot_full = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_2", "", -1, false)]
			[System.ComponentModel.Description("2 slots full")]
			_2_slots_full = 1,
			/// <summary>
			/// The jump from 2 to 4 slots means there is no 3-slot choice; casting 3 to this enum
			/// gives a value with no named member.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_fifo_threshold_4", "", -1, false)]
			[System.ComponentModel.Description("4 slots full")]
			_4_slots_full = 2,

		}

		/// <summary>
		/// Mirrors the receive threshold enum in values and attribute layout but counts empty
		/// slots. For example, _2_slots_empty is value 1 and names the
		/// select_tx_fifo_threshold_for_request_to_2 function.
		/// </summary>
		public enum FIFO_Control_Tx_FIFO_Threshold_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_1", "", -1, true)]
			[System.ComponentModel.Description("1 slot empty")]
			_1_slot_empty = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_2", "", -1, false)]
			[System.ComponentModel.Description("2 slots empty")]
			_2_slots_empty = 1,
			/// <summary>
			/// As on the receive side, the highest member is value 2 and stands for 4 slots, not 2.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_fifo_threshold_for_request_to_4", "", -1, false)]
			[System.ComponentModel.Description("4 slots empty")]
			_4_slots_empty = 2,

		}

		/// <summary>
		/// Two choices, 0 and 1, each naming a separate select function rather than passing a
		/// parameter. The backing field starts at Deassert_when_Full because that member has value
		/// 0.
		/// </summary>
		public enum Flow_Control_RTS_Threshold_Control_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_full", "", -1, true)]
			[System.ComponentModel.Description("Deassert when Full")]
			Deassert_when_Full = 0,
			/// <summary>
			/// Value 1 is chosen by setting the property to this member; nothing else in the class
			/// depends on it.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rts_deassert_on_byte_free", "", -1, false)]
			[System.ComponentModel.Description("Deassert when One Byte left")]
			Deassert_when_One_Byte_left = 1,

		}

		/// <summary>
		/// Full duplex is value 0, so a fresh instance holds it. Each member names its own
		/// enter_..._mode function rather than one function that takes a parameter.
		/// </summary>
		public enum Modes_Duplex_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_full_duplex_mode", "", -1, true)]
			[System.ComponentModel.Description("Full Duplex Mode")]
			Full_Duplex_Mode = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_half_duplex_mode", "", -1, false)]
			[System.ComponentModel.Description("Half Duplex mode")]
			Half_Duplex_mode = 1,

		}

		/// <summary>
		/// Four exclusive modes in values 0 to 3. Receive and transmit loopback are separate
		/// members beside Full_Loopback_Mode, not flags that can be combined, so the property holds
		/// exactly one of them.
		/// </summary>
		public enum Modes_Loop_Back_Mode_Enum : int
		{
			/// <summary>
			/// None is value 0 and the only member whose function exits loopback; the other three
			/// each name an enter function.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_exit_loopback_mode", "", -1, true)]
			[System.ComponentModel.Description("None (Normal Mode)")]
			None_Normal_Mode = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_receive_loopback_mode", "", -1, false)]
			[System.ComponentModel.Description("Receive Loopback Mode")]
			Receive_Loopback_Mode = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_transmit_loopback_mode", "", -1, false)]
			[System.ComponentModel.Description("Transmit Loopback Mode")]
			Transmit_Loopback_Mode = 2,
			/// <summary>
			/// Full loopback is value 3, equal to Receive (1) plus Transmit (2) numerically, but
			/// the code never combines members; it names its own enter_full_loopback_mode function.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_full_loopback_mode", "", -1, false)]
			[System.ComponentModel.Description("Full Loopback Mode")]
			Full_Loopback_Mode = 3,

		}

		/// <summary>
		/// Disable, value 0, maps to an exit function, while values 1 to 3 each map to a different
		/// enter_match_mode function. Only one match behaviour can be held at a time because the
		/// setting is a single enum, not a set of flags.
		/// </summary>
		public enum Modes_Match_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_exit_match_mode", "", -1, true)]
			[System.ComponentModel.Description("Disable")]
			Disable = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_match_mode_store_byte", "", -1, false)]
			[System.ComponentModel.Description("Store Byte")]
			Store_Byte = 1,
			/// <summary>
			/// Value 2 selects the frame-error variant; the int values do not follow the order of
			/// the words in the function names.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_match_mode_generate_frame_error", "", -1, false)]
			[System.ComponentModel.Description("Frame Error")]
			Frame_Error = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_match_mode_store_bit", "", -1, false)]
			[System.ComponentModel.Description("Store Bit")]
			Store_Bit = 3,

		}

		/// <summary>
		/// Unlike the on/off style enums, every entry names the same select_rx_data_length
		/// function, puts a constant name in the second attribute argument and 1 in the third. The
		/// int value and the bit count differ: 8 bits is value 3, and values 4 and 5 are both 9-bit
		/// forms.
		/// </summary>
		public enum Receiver_Settings_Data_Length_Enum : int
		{
			/// <summary>
			/// Value 0 is 5 bits, so a freshly constructed instance that never loads state holds
			/// this member.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, false)]
			[System.ComponentModel.Description("5 bits")]
			_5_bits = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, false)]
			[System.ComponentModel.Description("6 bits")]
			_6_bits = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, false)]
			[System.ComponentModel.Description("7 bits")]
			_7_bits = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, true)]
			[System.ComponentModel.Description("8 bits")]
			_8_bits = 3,
			/// <summary>
			/// Values 4 and 5 both give 9 data bits and differ only in the constant passed: NORMAL
			/// for the variant whose description puts the ninth bit in the FIFO, FIXED for the
			/// match-only one.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false)]
			[System.ComponentModel.Description("9 bits; 9th bit stored in FIFO")]
			_9_bits_9th_bit_stored_in_FIFO = 4,
			/// <summary>
			/// Value 5 is the highest receive data length; any int above it cast to this enum has
			/// no named member.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, false)]
			[System.ComponentModel.Description("9 bits; 9th bit for match only")]
			_9_bits_9th_bit_for_match_only = 5,

		}

		/// <summary>
		/// Set is value 0 and Clear is value 1, the reverse of a false/true reading. For example,
		/// (Receiver_Settings_Last_Receive_Bit_Enum)1 is Clear_RBIT, not a set bit.
		/// </summary>
		public enum Receiver_Settings_Last_Receive_Bit_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_set_rbit", "", -1, false)]
			[System.ComponentModel.Description("Set RBIT")]
			Set_RBIT = 0,
			/// <summary>
			/// Clear_RBIT carries true in the last attribute argument while sitting at value 1; a
			/// fresh instance holds Set_RBIT at value 0.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_clear_rbit", "", -1, true)]
			[System.ComponentModel.Description("Clear RBIT")]
			Clear_RBIT = 1,

		}

		/// <summary>
		/// Every entry shares select_rx_stop_bits and passes its own int value as a string in the
		/// second argument, so the passed text is an index, not a bit count. For example,
		/// _1_5_stop_bits is value 2 and passes "2", and _2_stop_bits passes "3".
		/// </summary>
		public enum Receiver_Settings_Number_of_Stop_Bits_Enum : int
		{
			/// <summary>
			/// The half stop bit option is index 0, so a fresh instance holds this member until a
			/// setter or LoadState changes it.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "0", 1, false)]
			[System.ComponentModel.Description("0.5 stop bits")]
			_0_5_stop_bits = 0,
			/// <summary>
			/// Here the member value, 1, and the string "1" happen to match the stop bit count; the
			/// other three members do not.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "1", 1, true)]
			[System.ComponentModel.Description("1 stop bit")]
			_1_stop_bit = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "2", 1, false)]
			[System.ComponentModel.Description("1.5 stop bits")]
			_1_5_stop_bits = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_stop_bits", "3", 1, false)]
			[System.ComponentModel.Description("2 stop bits")]
			_2_stop_bits = 3,

		}

		/// <summary>
		/// This enum uses the same single-function pattern as the stop bits, with the string equal
		/// to the int value. Odd is 0 and Even is 1, and values 2 and 3 fix the parity bit at 1 and
		/// 0, so Parity_1 passes "2" and Parity_0 passes "3". No entry carries true in the last
		/// argument.
		/// </summary>
		public enum Receiver_Settings_Parity_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_parity", "0", 1, false)]
			[System.ComponentModel.Description("Odd Parity")]
			Odd_Parity = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_parity", "1", 1, false)]
			[System.ComponentModel.Description("Even Parity")]
			Even_Parity = 1,
			/// <summary>
			/// Parity_1 is value 2, not 1; the 1 in its name is the bit level, not its index.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_parity", "2", 1, false)]
			[System.ComponentModel.Description("Parity = 1")]
			Parity_1 = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_parity", "3", 1, false)]
			[System.ComponentModel.Description("Parity = 0")]
			Parity_0 = 3,

		}

		/// <summary>
		/// Asynchronous is value 0. The receiver and transmitter each have their own
		/// synchronous-mode enum and property, so the two directions can hold different choices in
		/// this model.
		/// </summary>
		public enum Receiver_Settings_Synchronous_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_asynchronous_mode", "", -1, true)]
			[System.ComponentModel.Description("Asynchronous Mode")]
			Asynchronous_Mode = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_rx_synchronous_mode", "", -1, false)]
			[System.ComponentModel.Description("Synchronous Mode")]
			Synchronous_Mode = 1,

		}

		/// <summary>
		/// Two members map to separate select_clock_edge functions. The stored value is 0 for
		/// Falling and 1 for Rising, which is the number SaveState and LoadState carry.
		/// </summary>
		public enum Synchronous_Comm_Settings_Clock_Edge_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_clock_edge_falling", "", -1, false)]
			[System.ComponentModel.Description("Falling")]
			Falling = 0,
			/// <summary>
			/// Rising, value 1, is the member with true in the last argument; a fresh instance
			/// holds Falling at value 0.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_clock_edge_rising", "", -1, true)]
			[System.ComponentModel.Description("Rising")]
			Rising = 1,

		}

		/// <summary>
		/// Low is value 0 and High is value 1, matching the described logic level, unlike the
		/// last-bit enums where Set is 0.
		/// </summary>
		public enum Synchronous_Comm_Settings_Clock_Idle_State_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_sync_clock_low_during_idle", "", -1, false)]
			[System.ComponentModel.Description("Low")]
			Low = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_sync_clock_high_during_idle", "", -1, true)]
			[System.ComponentModel.Description("High")]
			High = 1,

		}

		/// <summary>
		/// Master is 0 and Slave is 1, each naming its own enter_..._mode function. This enum is
		/// separate from the per-direction synchronous mode enums, so a master or slave choice is
		/// held even while both directions are asynchronous.
		/// </summary>
		public enum Synchronous_Comm_Settings_Sync_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_master_mode", "", -1, false)]
			[System.ComponentModel.Description("Master")]
			Master = 0,
			/// <summary>
			/// Slave carries true in the last argument at value 1, while a fresh instance holds
			/// Master at value 0.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_enter_slave_mode", "", -1, true)]
			[System.ComponentModel.Description("Slave")]
			Slave = 1,

		}

		/// <summary>
		/// End of each transmission is value 0 and No more data is value 1, each naming its own
		/// select_tx_complete_threshold function.
		/// </summary>
		public enum Transmitter_Settings_Complete_Threshold_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_end_of_transmission", "", -1, true)]
			[System.ComponentModel.Description("End of each transmition")]
			End_of_each_transmition = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_complete_threshold_no_more_data", "", -1, false)]
			[System.ComponentModel.Description("No more data")]
			No_more_data = 1,

		}

		/// <summary>
		/// Repeats the receive data length enum member for member, values and constant names
		/// included, but names select_tx_data_length. The two enums are distinct types, so copying
		/// a receive value here needs a cast through int. For example,
		/// (Transmitter_Settings_Data_Length_Enum)(int)Receiver_Settings_Data_Length keeps 3 for 8
		/// bits.
		/// </summary>
		public enum Transmitter_Settings_Data_Length_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_5_BITS", 1, false)]
			[System.ComponentModel.Description("5 bits")]
			_5_bits = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_6_BITS", 1, false)]
			[System.ComponentModel.Description("6 bits")]
			_6_bits = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_7_BITS", 1, false)]
			[System.ComponentModel.Description("7 bits")]
			_7_bits = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_8_BITS", 1, true)]
			[System.ComponentModel.Description("8 bits")]
			_8_bits = 3,
			/// <summary>
			/// As on the receive side, the 9-bit forms are values 4 and 5 and differ only in the
			/// NORMAL or FIXED constant passed.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false)]
			[System.ComponentModel.Description("9 bits; 9th bit stored in FIFO")]
			_9_bits_9th_bit_stored_in_FIFO = 4,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_data_length", "SI32_USART_B_DATA_LENGTH_9_BITS_FIXED", 1, false)]
			[System.ComponentModel.Description("9 bits; 9th bit for match only")]
			_9_bits_9th_bit_for_match_only = 5,

		}

		/// <summary>
		/// Values 0 to 3 give pulse widths of 1/16, 1/8, 3/16 and 1/4 of a bit period, each a
		/// further 1/16 step. All four share one function and differ only in the constant name in
		/// the second argument.
		/// </summary>
		public enum Transmitter_Settings_IrDA_Pulse_Width_Enum : int
		{
			/// <summary>
			/// Value 0 is the narrowest width, so a fresh instance holds 1/16th of a bit period.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_16TH_VALUE", 1, true)]
			[System.ComponentModel.Description("1/16th of a bit period")]
			_1_16th_of_a_bit_period = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_8TH_VALUE", 1, false)]
			[System.ComponentModel.Description("1/8th of a bit period")]
			_1_8th_of_a_bit_period = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_3_16TH_VALUE", 1, false)]
			[System.ComponentModel.Description("3/16th of a bit period")]
			_3_16th_of_a_bit_period = 2,
			/// <summary>
			/// The widest choice is value 3; there is no member beyond a quarter of a bit period.
			/// </summary>
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_irda_pulse_width", "SI32_UART_B_FLOWCN_TIRDAPW_1_4TH_VALUE", 1, false)]
			[System.ComponentModel.Description("1/4th of a bit period")]
			_1_4th_of_a_bit_period = 3,

		}

		/// <summary>
		/// Same layout as the receive last-bit enum: Set_TBIT is 0 and Clear_TBIT is 1, each naming
		/// its own set or clear function.
		/// </summary>
		public enum Transmitter_Settings_Last_Transmit_Bit_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_set_tbit", "", -1, false)]
			[System.ComponentModel.Description("Set TBIT")]
			Set_TBIT = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_clear_tbit", "", -1, true)]
			[System.ComponentModel.Description("Clear TBIT")]
			Clear_TBIT = 1,

		}

		/// <summary>
		/// Same index strings as the receive stop bits: 0 to 3 for 0.5, 1, 1.5 and 2 stop bits,
		/// passed to select_tx_stop_bits. For example, 2 stop bits passes "3".
		/// </summary>
		public enum Transmitter_Settings_Number_of_Stop_Bits_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "0", 1, false)]
			[System.ComponentModel.Description("0.5 stop bits")]
			_0_5_stop_bits = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "1", 1, true)]
			[System.ComponentModel.Description("1 stop bit")]
			_1_stop_bit = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "2", 1, false)]
			[System.ComponentModel.Description("1.5 stop bits")]
			_1_5_stop_bits = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_stop_bits", "3", 1, false)]
			[System.ComponentModel.Description("2 stop bits")]
			_2_stop_bits = 3,

		}

		/// <summary>
		/// Identical values and strings to the receive parity enum, but tied to select_tx_parity;
		/// as there, no entry carries true in the last argument.
		/// </summary>
		public enum Transmitter_Settings_Parity_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_parity", "0", 1, false)]
			[System.ComponentModel.Description("Odd Parity")]
			Odd_Parity = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_parity", "1", 1, false)]
			[System.ComponentModel.Description("Even Parity")]
			Even_Parity = 1,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_parity", "2", 1, false)]
			[System.ComponentModel.Description("Parity = 1")]
			Parity_1 = 2,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_parity", "3", 1, false)]
			[System.ComponentModel.Description("Parity = 0")]
			Parity_0 = 3,

		}

		/// <summary>
		/// Transmit counterpart of the receive synchronous mode enum, with Asynchronous at value 0;
		/// it is a separate type, so the two cannot be assigned to each other without a cast.
		/// </summary>
		public enum Transmitter_Settings_Synchronous_Mode_Enum : int
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_asynchronous_mode", "", -1, true)]
			[System.ComponentModel.Description("Asynchronous Mode")]
			Asynchronous_Mode = 0,
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_USART_B_select_tx_synchronous_mode", "", -1, false)]
			[System.ComponentModel.Description("Synchronous Mode")]
			Synchronous_Mode = 1,

		}

		// Constant declarations
		public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
		/// <summary>
		/// Each constant's text equals the property name it labels, that is, its own identifier
		/// without the _Name suffix. Setters pass these strings to RaisePropertyChanged, so
		/// renaming a property without its constant leaves the raised name pointing at the old one.
		/// </summary>
		public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
		public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
		public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
		public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
		public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
		public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";
		public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";
		public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";
		public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";
		public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";
		public const string Receiver_Settings_Synchronous_Mode_Name = "Receiver_Settings_Synchronous_Mode";
		public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";
		public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";
		public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";
		public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";
		public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";
		public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";
		public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";
		public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";
		public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";
		public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";
		public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";
		public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";
		public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";
		public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";
		public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
		public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
		public const string Transmitter_Settings_TX_Output_Enable_Name = "Transmitter_Settings_TX_Output_Enable";
		public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
		public const string Transmitter_Settings_Synchronous_Mode_Name = "Transmitter_Settings_Synchronous_Mode";
		public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
		public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
		public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
		public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
		public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
		public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
		public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
		public const string Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Stop";
		public const string Synchronous_Comm_Settings_Generate_Clock_During_Start_Name = "Synchronous_Comm_Settings_Generate_Clock_During_Start";
		public const string Synchronous_Comm_Settings_Idle_Clock_Generation_Name = "Synchronous_Comm_Settings_Idle_Clock_Generation";
		public const string Synchronous_Comm_Settings_Clock_Idle_State_Name = "Synchronous_Comm_Settings_Clock_Idle_State";
		public const string Synchronous_Comm_Settings_Clock_Edge_Name = "Synchronous_Comm_Settings_Clock_Edge";
		public const string Synchronous_Comm_Settings_Tristate_Name = "Synchronous_Comm_Settings_Tristate";
		public const string Synchronous_Comm_Settings_Sync_Mode_Name = "Synchronous_Comm_Settings_Sync_Mode";
		public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";
		public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";
		public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";
		public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";
		public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";
		public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
		public const string FIFO_Control_Rx_DMA_Enable_Name = "FIFO_Control_Rx_DMA_Enable";
		public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
		/// <summary>
		/// The lower-case enable here matches the property FIFO_Control_Tx_DMA_enable exactly; the
		/// two must stay identical for the raised name to match.
		/// </summary>
		public const string FIFO_Control_Tx_DMA_enable_Name = "FIFO_Control_Tx_DMA_enable";

		// Member declarations
		private bool _Receiver_Settings_Enable_Receiver;
		/// <summary>
		/// Backing fields hold the settings directly. SaveState reads them without going through
		/// the virtual getters, so a derived override of a getter does not change what is saved.
		/// </summary>
		private bool _Receiver_Settings_Expect_Start_Bit;
		private bool _Receiver_Settings_Expect_Parity_Bit;
		private bool _Receiver_Settings_Expect_Stop_Bit;
		private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
		private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
		private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
		/// <summary>
		/// The baud rates and the inter-packet delay are stored as long, so these fields accept any
		/// 64-bit value; no setter in this class narrows or checks them.
		/// </summary>
		private long _Receiver_Settings_Baud_Rate;
		private bool _Receiver_Settings_Smart_Card_Parity_Response;
		private bool _Receiver_Settings_IrDA_Mode;
		private bool _Receiver_Settings_RX_Inverter_Enable;
		private Receiver_Settings_Synchronous_Mode_Enum _Receiver_Settings_Synchronous_Mode;
		private bool _Receiver_Settings_Autobaud_Enable;
		private bool _Receiver_Settings_One_Shot_Enable;
		private bool _Receiver_Settings_Receive_Inhibit;
		private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
		private bool _Transmitter_Settings_Enable_Transmitter;
		private bool _Transmitter_Settings_Generate_Start_Bit;
		private bool _Transmitter_Settings_Generate_Parity_Bit;
		private bool _Transmitter_Settings_Generate_Stop_Bit;
		private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
		private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
		private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
		private long _Transmitter_Settings_Baud_Rate;
		private long _Transmitter_Settings_Inter_Packet_Delay;
		private bool _Transmitter_Settings_Smart_Card_Parity_Response;
		private bool _Transmitter_Settings_IrDA_Mode;
		private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
		private bool _Transmitter_Settings_TX_Output_Enable;
		private bool _Transmitter_Settings_Tx_Inverter_Enable;
		private Transmitter_Settings_Synchronous_Mode_Enum _Transmitter_Settings_Synchronous_Mode;
		private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
		private bool _Transmitter_Settings_Transmit_Inhibit;
		private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
		private bool _Modes_Stall_in_Debug_Mode;
		private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
		private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
		private Modes_Match_Mode_Enum _Modes_Match_Mode;
		private bool _Synchronous_Comm_Settings_Generate_Clock_During_Stop;
		private bool _Synchronous_Comm_Settings_Generate_Clock_During_Start;
		private bool _Synchronous_Comm_Settings_Idle_Clock_Generation;
		private Synchronous_Comm_Settings_Clock_Idle_State_Enum _Synchronous_Comm_Settings_Clock_Idle_State;
		private Synchronous_Comm_Settings_Clock_Edge_Enum _Synchronous_Comm_Settings_Clock_Edge;
		private bool _Synchronous_Comm_Settings_Tristate;
		private Synchronous_Comm_Settings_Sync_Mode_Enum _Synchronous_Comm_Settings_Sync_Mode;
		private bool _Flow_Control_RTS_Invert_Enable;
		private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
		private bool _Flow_Control_RTS_Enable;
		private bool _Flow_Control_CTS_Invert_Enable;
		private bool _Flow_Control_CTS_Enable;
		/// <summary>
		/// Each enum field holds a member of its nested enum type; SaveState and LoadState carry
		/// these as the enum type, not as the attribute strings.
		/// </summary>
		private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
		private bool _FIFO_Control_Rx_DMA_Enable;
		private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
		private bool _FIFO_Control_Tx_DMA_enable;

		// Member properties
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Enable Receiver")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx", -1, "SI32_USART_B_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Enable_Receiver
		{
			get
			{
				return this._Receiver_Settings_Enable_Receiver;
			}
			// Each of the 54 setters follows this pattern: compare with the backing field, and
			// only on a difference store the value and raise a change with the matching name
			// constant. Setting the same value twice therefore raises once at most.
			set
			{
				// The inequality guard also governs LoadState. For example, loading false onto a
				// fresh instance raises nothing for this flag because the field is already false.
				if (_Receiver_Settings_Enable_Receiver != value)
				{
					this._Receiver_Settings_Enable_Receiver =  value;
					// The field is assigned before the raise, so anything reacting to the change
					// and reading the getter sees the new value.
					this.RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
				}
			}
		}

		/// <summary>
		/// Unlike Enable Receiver, this flag's attribute carries true in its fifth argument. So do
		/// Expect Stop Bit, the transmitter start and stop bit flags, and the two clock-during
		/// flags.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Expect Start Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_start_bit", -1, "SI32_USART_B_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Start_Bit
		{
			get
			{
				return this._Receiver_Settings_Expect_Start_Bit;
			}
			set
			{
				if (_Receiver_Settings_Expect_Start_Bit != value)
				{
					this._Receiver_Settings_Expect_Start_Bit =  value;
					this.RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Expect Parity Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_parity_bit", -1, "SI32_USART_B_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Parity_Bit
		{
			get
			{
				return this._Receiver_Settings_Expect_Parity_Bit;
			}
			set
			{
				if (_Receiver_Settings_Expect_Parity_Bit != value)
				{
					this._Receiver_Settings_Expect_Parity_Bit =  value;
					this.RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Expect Stop Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_stop_bit", -1, "SI32_USART_B_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Stop_Bit
		{
			get
			{
				return this._Receiver_Settings_Expect_Stop_Bit;
			}
			set
			{
				if (_Receiver_Settings_Expect_Stop_Bit != value)
				{
					this._Receiver_Settings_Expect_Stop_Bit =  value;
					this.RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
				}
			}
		}

		/// <summary>
		/// Enum-valued properties carry no AppBuilder attribute on the property itself; the
		/// function mapping sits on each member of the enum type. Changing a choice's function
		/// therefore means editing the enum, not this property.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Data Length")]
		public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
		{
			get
			{
				return this._Receiver_Settings_Data_Length;
			}
			set
			{
				if (_Receiver_Settings_Data_Length != value)
				{
					this._Receiver_Settings_Data_Length =  value;
					this.RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Parity Mode")]
		public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
		{
			get
			{
				return this._Receiver_Settings_Parity_Mode;
			}
			set
			{
				if (_Receiver_Settings_Parity_Mode != value)
				{
					this._Receiver_Settings_Parity_Mode =  value;
					this.RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Number of Stop Bits")]
		public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
		{
			get
			{
				return this._Receiver_Settings_Number_of_Stop_Bits;
			}
			set
			{
				if (_Receiver_Settings_Number_of_Stop_Bits != value)
				{
					this._Receiver_Settings_Number_of_Stop_Bits =  value;
					this.RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
				}
			}
		}

		/// <summary>
		/// The setter stores any long, including negatives and values above 65535, and raises a
		/// change for each distinct value. Nothing in this class applies the 0 and 65535 numbers
		/// written in the attribute.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Baud Rate")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_USART_B_set_rx_baudrate", 1, 0, 65535, 0)]
		public virtual long Receiver_Settings_Baud_Rate
		{
			get
			{
				return this._Receiver_Settings_Baud_Rate;
			}
			set
			{
				if (_Receiver_Settings_Baud_Rate != value)
				{
					this._Receiver_Settings_Baud_Rate =  value;
					this.RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
				}
			}
		}

		/// <summary>
		/// Receiver and transmitter each have their own Smart Card Parity Response flag with
		/// separate functions; setting one does not touch the other's field.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Smart Card Parity Response")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_smartcard_parity_response", -1, "SI32_USART_B_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Smart_Card_Parity_Response
		{
			get
			{
				return this._Receiver_Settings_Smart_Card_Parity_Response;
			}
			set
			{
				if (_Receiver_Settings_Smart_Card_Parity_Response != value)
				{
					this._Receiver_Settings_Smart_Card_Parity_Response =  value;
					this.RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
				}
			}
		}

		/// <summary>
		/// The receive IrDA flag is independent of the transmit IrDA flag, and the pulse width enum
		/// exists only on the transmit side.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("IrDA Mode")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_irda_mode", -1, "SI32_USART_B_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_IrDA_Mode
		{
			get
			{
				return this._Receiver_Settings_IrDA_Mode;
			}
			set
			{
				if (_Receiver_Settings_IrDA_Mode != value)
				{
					this._Receiver_Settings_IrDA_Mode =  value;
					this.RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("RX Inverter Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_signal_inversion", -1, "SI32_USART_B_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_RX_Inverter_Enable
		{
			get
			{
				return this._Receiver_Settings_RX_Inverter_Enable;
			}
			set
			{
				if (_Receiver_Settings_RX_Inverter_Enable != value)
				{
					this._Receiver_Settings_RX_Inverter_Enable =  value;
					this.RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This value is held separately from Transmitter_Settings_Synchronous_Mode and from
		/// Synchronous_Comm_Settings_Sync_Mode; no setter here updates one from another.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Synchronous Mode")]
		public virtual Receiver_Settings_Synchronous_Mode_Enum Receiver_Settings_Synchronous_Mode
		{
			get
			{
				return this._Receiver_Settings_Synchronous_Mode;
			}
			set
			{
				if (_Receiver_Settings_Synchronous_Mode != value)
				{
					this._Receiver_Settings_Synchronous_Mode =  value;
					this.RaisePropertyChanged(Receiver_Settings_Synchronous_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Autobaud Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_autobaud", -1, "SI32_USART_B_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Autobaud_Enable
		{
			get
			{
				return this._Receiver_Settings_Autobaud_Enable;
			}
			set
			{
				if (_Receiver_Settings_Autobaud_Enable != value)
				{
					this._Receiver_Settings_Autobaud_Enable =  value;
					this.RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
				}
			}
		}

		/// <summary>
		/// One-shot and autobaud are separate flags with their own enable and disable functions, so
		/// both can be true at once in this model.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("One-Shot Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_one_shot", -1, "SI32_USART_B_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_One_Shot_Enable
		{
			get
			{
				return this._Receiver_Settings_One_Shot_Enable;
			}
			set
			{
				if (_Receiver_Settings_One_Shot_Enable != value)
				{
					this._Receiver_Settings_One_Shot_Enable =  value;
					this.RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Receive Inhibit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_inhibit", -1, "SI32_USART_B_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Receive_Inhibit
		{
			get
			{
				return this._Receiver_Settings_Receive_Inhibit;
			}
			set
			{
				if (_Receiver_Settings_Receive_Inhibit != value)
				{
					this._Receiver_Settings_Receive_Inhibit =  value;
					this.RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
				}
			}
		}

		/// <summary>
		/// The stored member follows the enum's reversed order, so true-like intent needs Set_RBIT
		/// (0) and false-like intent needs Clear_RBIT (1).
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Receiver Settings")]
		[System.ComponentModel.DisplayName("Last Receive Bit")]
		public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
		{
			get
			{
				return this._Receiver_Settings_Last_Receive_Bit;
			}
			set
			{
				if (_Receiver_Settings_Last_Receive_Bit != value)
				{
					this._Receiver_Settings_Last_Receive_Bit =  value;
					this.RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
				}
			}
		}

		/// <summary>
		/// The true-side function, SI32_USART_B_enable_tx, is the same name the constructor
		/// registers with priority -1, as is enable_rx for Enable Receiver.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Enable Transmitter")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx", -1, "SI32_USART_B_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Enable_Transmitter
		{
			get
			{
				return this._Transmitter_Settings_Enable_Transmitter;
			}
			set
			{
				if (_Transmitter_Settings_Enable_Transmitter != value)
				{
					this._Transmitter_Settings_Enable_Transmitter =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Generate Start Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_start_bit", -1, "SI32_USART_B_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Start_Bit
		{
			get
			{
				return this._Transmitter_Settings_Generate_Start_Bit;
			}
			set
			{
				if (_Transmitter_Settings_Generate_Start_Bit != value)
				{
					this._Transmitter_Settings_Generate_Start_Bit =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Generate Parity Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_parity_bit", -1, "SI32_USART_B_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Parity_Bit
		{
			get
			{
				return this._Transmitter_Settings_Generate_Parity_Bit;
			}
			set
			{
				if (_Transmitter_Settings_Generate_Parity_Bit != value)
				{
					this._Transmitter_Settings_Generate_Parity_Bit =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Generate Stop Bit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_stop_bit", -1, "SI32_USART_B_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Stop_Bit
		{
			get
			{
				return this._Transmitter_Settings_Generate_Stop_Bit;
			}
			set
			{
				if (_Transmitter_Settings_Generate_Stop_Bit != value)
				{
					this._Transmitter_Settings_Generate_Stop_Bit =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Data Length")]
		public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
		{
			get
			{
				return this._Transmitter_Settings_Data_Length;
			}
			set
			{
				if (_Transmitter_Settings_Data_Length != value)
				{
					this._Transmitter_Settings_Data_Length =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Parity Mode")]
		public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
		{
			get
			{
				return this._Transmitter_Settings_Parity_Mode;
			}
			set
			{
				if (_Transmitter_Settings_Parity_Mode != value)
				{
					this._Transmitter_Settings_Parity_Mode =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Number of Stop Bits")]
		public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
		{
			get
			{
				return this._Transmitter_Settings_Number_of_Stop_Bits;
			}
			set
			{
				if (_Transmitter_Settings_Number_of_Stop_Bits != value)
				{
					this._Transmitter_Settings_Number_of_Stop_Bits =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
				}
			}
		}

		/// <summary>
		/// This value is separate from the receive baud rate, so the two directions can hold
		/// different values; it has the same unchecked long storage.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Baud Rate")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_USART_B_set_tx_baudrate", 1, 0, 65535, 0)]
		public virtual long Transmitter_Settings_Baud_Rate
		{
			get
			{
				return this._Transmitter_Settings_Baud_Rate;
			}
			set
			{
				if (_Transmitter_Settings_Baud_Rate != value)
				{
					this._Transmitter_Settings_Baud_Rate =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names write_ipdelay_bits with the numbers 0 and 255, but as with the baud
		/// rates the setter stores any long. For example, 300 is kept as 300.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Inter-Packet Delay")]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_USART_B_write_ipdelay_bits", 1, 0, 255, 0)]
		public virtual long Transmitter_Settings_Inter_Packet_Delay
		{
			get
			{
				return this._Transmitter_Settings_Inter_Packet_Delay;
			}
			set
			{
				if (_Transmitter_Settings_Inter_Packet_Delay != value)
				{
					this._Transmitter_Settings_Inter_Packet_Delay =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Smart Card Parity Response")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_smartcard_parity_check", -1, "SI32_USART_B_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Smart_Card_Parity_Response
		{
			get
			{
				return this._Transmitter_Settings_Smart_Card_Parity_Response;
			}
			set
			{
				if (_Transmitter_Settings_Smart_Card_Parity_Response != value)
				{
					this._Transmitter_Settings_Smart_Card_Parity_Response =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("IrDA Mode")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_irda_mode", -1, "SI32_USART_B_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_IrDA_Mode
		{
			get
			{
				return this._Transmitter_Settings_IrDA_Mode;
			}
			set
			{
				if (_Transmitter_Settings_IrDA_Mode != value)
				{
					this._Transmitter_Settings_IrDA_Mode =  value;
					this.RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
				}
			}
		}

		/// <summary>
		/// This width is stored even while Transmitter_Settings_IrDA_Mode is false; no setter ties
		/// the two together.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("IrDA Pulse Width")]
		public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
		{
			get
			{
				return this._Transmitter_Settings_IrDA_Pulse_Width;
			}
			set
			{
				if (_Transmitter_Settings_IrDA_Pulse_Width != value)
				{
					this._Transmitter_Settings_IrDA_Pulse_Width =  value;
					this.RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("TX Output Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_output", -1, "SI32_USART_B_disable_tx_output", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_TX_Output_Enable
		{
			get
			{
				return this._Transmitter_Settings_TX_Output_Enable;
			}
			set
			{
				if (_Transmitter_Settings_TX_Output_Enable != value)
				{
					this._Transmitter_Settings_TX_Output_Enable =  value;
					this.RaisePropertyChanged(Transmitter_Settings_TX_Output_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Tx Inverter Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_signal_inversion", -1, "SI32_USART_B_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Tx_Inverter_Enable
		{
			get
			{
				return this._Transmitter_Settings_Tx_Inverter_Enable;
			}
			set
			{
				if (_Transmitter_Settings_Tx_Inverter_Enable != value)
				{
					this._Transmitter_Settings_Tx_Inverter_Enable =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Synchronous Mode")]
		public virtual Transmitter_Settings_Synchronous_Mode_Enum Transmitter_Settings_Synchronous_Mode
		{
			get
			{
				return this._Transmitter_Settings_Synchronous_Mode;
			}
			set
			{
				if (_Transmitter_Settings_Synchronous_Mode != value)
				{
					this._Transmitter_Settings_Synchronous_Mode =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Synchronous_Mode_Name);
				}
			}
		}

		/// <summary>
		/// This stores only the enum member; switching between its two values raises one change and
		/// touches no other setting.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Complete Threshold")]
		public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
		{
			get
			{
				return this._Transmitter_Settings_Complete_Threshold;
			}
			set
			{
				if (_Transmitter_Settings_Complete_Threshold != value)
				{
					this._Transmitter_Settings_Complete_Threshold =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Transmit Inhibit")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_inhibit", -1, "SI32_USART_B_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Transmit_Inhibit
		{
			get
			{
				return this._Transmitter_Settings_Transmit_Inhibit;
			}
			set
			{
				if (_Transmitter_Settings_Transmit_Inhibit != value)
				{
					this._Transmitter_Settings_Transmit_Inhibit =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Transmitter Settings")]
		[System.ComponentModel.DisplayName("Last Transmit Bit")]
		public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
		{
			get
			{
				return this._Transmitter_Settings_Last_Transmit_Bit;
			}
			set
			{
				if (_Transmitter_Settings_Last_Transmit_Bit != value)
				{
					this._Transmitter_Settings_Last_Transmit_Bit =  value;
					this.RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
				}
			}
		}

		/// <summary>
		/// A plain on/off flag mapped to enable and disable stall functions, grouped under Modes
		/// with the three mode enums.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Modes")]
		[System.ComponentModel.DisplayName("Stall in Debug Mode")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_stall_in_debug_mode", -1, "SI32_USART_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Modes_Stall_in_Debug_Mode
		{
			get
			{
				return this._Modes_Stall_in_Debug_Mode;
			}
			set
			{
				if (_Modes_Stall_in_Debug_Mode != value)
				{
					this._Modes_Stall_in_Debug_Mode =  value;
					this.RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The property holds a single member, so switching from receive to transmit loopback
		/// replaces the choice rather than adding to it.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Modes")]
		[System.ComponentModel.DisplayName("Loop Back Mode")]
		public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
		{
			get
			{
				return this._Modes_Loop_Back_Mode;
			}
			set
			{
				if (_Modes_Loop_Back_Mode != value)
				{
					this._Modes_Loop_Back_Mode =  value;
					this.RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Modes")]
		[System.ComponentModel.DisplayName("Duplex Mode")]
		public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
		{
			get
			{
				return this._Modes_Duplex_Mode;
			}
			set
			{
				if (_Modes_Duplex_Mode != value)
				{
					this._Modes_Duplex_Mode =  value;
					this.RaisePropertyChanged(Modes_Duplex_Mode_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Modes")]
		[System.ComponentModel.DisplayName("Match Mode")]
		public virtual Modes_Match_Mode_Enum Modes_Match_Mode
		{
			get
			{
				return this._Modes_Match_Mode;
			}
			set
			{
				if (_Modes_Match_Mode != value)
				{
					this._Modes_Match_Mode =  value;
					this.RaisePropertyChanged(Modes_Match_Mode_Name);
				}
			}
		}

		/// <summary>
		/// The three clock-generation flags in this category name master_ functions in their
		/// attributes, while Tristate and the enums here do not.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Generate Clock During Stop")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_stop", -1, "SI32_USART_B_disable_master_generate_clock_during_stop", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Stop
		{
			get
			{
				return this._Synchronous_Comm_Settings_Generate_Clock_During_Stop;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Generate_Clock_During_Stop != value)
				{
					this._Synchronous_Comm_Settings_Generate_Clock_During_Stop =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Stop_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Generate Clock During Start")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_master_generate_clock_during_start", -1, "SI32_USART_B_disable_master_generate_clock_during_start", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Synchronous_Comm_Settings_Generate_Clock_During_Start
		{
			get
			{
				return this._Synchronous_Comm_Settings_Generate_Clock_During_Start;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Generate_Clock_During_Start != value)
				{
					this._Synchronous_Comm_Settings_Generate_Clock_During_Start =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Generate_Clock_During_Start_Name);
				}
			}
		}

		/// <summary>
		/// The attribute names the generate_clock_between_transfers functions; the property, field
		/// and constant all use the Idle_Clock_Generation name.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Idle Clock Generation")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_master_generate_clock_between_transfers", -1, "SI32_USART_B_disable_master_generate_clock_between_transfers", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Synchronous_Comm_Settings_Idle_Clock_Generation
		{
			get
			{
				return this._Synchronous_Comm_Settings_Idle_Clock_Generation;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Idle_Clock_Generation != value)
				{
					this._Synchronous_Comm_Settings_Idle_Clock_Generation =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Idle_Clock_Generation_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Clock Idle State")]
		public virtual Synchronous_Comm_Settings_Clock_Idle_State_Enum Synchronous_Comm_Settings_Clock_Idle_State
		{
			get
			{
				return this._Synchronous_Comm_Settings_Clock_Idle_State;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Clock_Idle_State != value)
				{
					this._Synchronous_Comm_Settings_Clock_Idle_State =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Idle_State_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Clock Edge")]
		public virtual Synchronous_Comm_Settings_Clock_Edge_Enum Synchronous_Comm_Settings_Clock_Edge
		{
			get
			{
				return this._Synchronous_Comm_Settings_Clock_Edge;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Clock_Edge != value)
				{
					this._Synchronous_Comm_Settings_Clock_Edge =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Clock_Edge_Name);
				}
			}
		}

		/// <summary>
		/// Here true maps to the enable_idle_tristate call and false to the disable call, the same
		/// pairing as the other flags.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Tristate")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_idle_tristate", -1, "SI32_USART_B_disable_idle_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Synchronous_Comm_Settings_Tristate
		{
			get
			{
				return this._Synchronous_Comm_Settings_Tristate;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Tristate != value)
				{
					this._Synchronous_Comm_Settings_Tristate =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Tristate_Name);
				}
			}
		}

		/// <summary>
		/// Master or slave is stored whatever the two direction synchronous modes hold; no
		/// cross-check happens in this setter.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Synchronous Comm Settings")]
		[System.ComponentModel.DisplayName("Sync Mode")]
		public virtual Synchronous_Comm_Settings_Sync_Mode_Enum Synchronous_Comm_Settings_Sync_Mode
		{
			get
			{
				return this._Synchronous_Comm_Settings_Sync_Mode;
			}
			set
			{
				if (_Synchronous_Comm_Settings_Sync_Mode != value)
				{
					this._Synchronous_Comm_Settings_Sync_Mode =  value;
					this.RaisePropertyChanged(Synchronous_Comm_Settings_Sync_Mode_Name);
				}
			}
		}

		/// <summary>
		/// RTS and CTS each split into an enable flag and an invert flag, stored and saved
		/// independently, so inversion can be set while the line itself is disabled.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Flow Control")]
		[System.ComponentModel.DisplayName("RTS Invert Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rts_inversion", -1, "SI32_USART_B_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_RTS_Invert_Enable
		{
			get
			{
				return this._Flow_Control_RTS_Invert_Enable;
			}
			set
			{
				if (_Flow_Control_RTS_Invert_Enable != value)
				{
					this._Flow_Control_RTS_Invert_Enable =  value;
					this.RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The threshold is stored independently of Flow_Control_RTS_Enable, so it keeps its value
		/// across toggling RTS on and off.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Flow Control")]
		[System.ComponentModel.DisplayName("RTS Threshold Control")]
		public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control
		{
			get
			{
				return this._Flow_Control_RTS_Threshold_Control;
			}
			set
			{
				if (_Flow_Control_RTS_Threshold_Control != value)
				{
					this._Flow_Control_RTS_Threshold_Control =  value;
					this.RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Flow Control")]
		[System.ComponentModel.DisplayName("RTS Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rts", -1, "SI32_USART_B_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_RTS_Enable
		{
			get
			{
				return this._Flow_Control_RTS_Enable;
			}
			set
			{
				if (_Flow_Control_RTS_Enable != value)
				{
					this._Flow_Control_RTS_Enable =  value;
					this.RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Flow Control")]
		[System.ComponentModel.DisplayName("CTS Invert Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_cts_inversion", -1, "SI32_USART_B_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_CTS_Invert_Enable
		{
			get
			{
				return this._Flow_Control_CTS_Invert_Enable;
			}
			set
			{
				if (_Flow_Control_CTS_Invert_Enable != value)
				{
					this._Flow_Control_CTS_Invert_Enable =  value;
					this.RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Flow Control")]
		[System.ComponentModel.DisplayName("CTS Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_cts", -1, "SI32_USART_B_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_CTS_Enable
		{
			get
			{
				return this._Flow_Control_CTS_Enable;
			}
			set
			{
				if (_Flow_Control_CTS_Enable != value)
				{
					this._Flow_Control_CTS_Enable =  value;
					this.RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This stores the enum member, not a slot count: after choosing 4 slots full, the getter
		/// returns the member whose int value is 2.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|FIFO Control")]
		[System.ComponentModel.DisplayName("Rx FIFO Threshold")]
		public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
		{
			get
			{
				return this._FIFO_Control_Rx_FIFO_Threshold;
			}
			set
			{
				if (_FIFO_Control_Rx_FIFO_Threshold != value)
				{
					this._FIFO_Control_Rx_FIFO_Threshold =  value;
					this.RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
				}
			}
		}

		/// <summary>
		/// The DMA request flag is separate from the threshold enum; changing one raises a change
		/// only for itself.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|FIFO Control")]
		[System.ComponentModel.DisplayName("Rx DMA Enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_rx_fifo_dma_request", -1, "SI32_USART_B_disable_rx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool FIFO_Control_Rx_DMA_Enable
		{
			get
			{
				return this._FIFO_Control_Rx_DMA_Enable;
			}
			set
			{
				if (_FIFO_Control_Rx_DMA_Enable != value)
				{
					this._FIFO_Control_Rx_DMA_Enable =  value;
					this.RaisePropertyChanged(FIFO_Control_Rx_DMA_Enable_Name);
				}
			}
		}

		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|FIFO Control")]
		[System.ComponentModel.DisplayName("Tx FIFO Threshold")]
		public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
		{
			get
			{
				return this._FIFO_Control_Tx_FIFO_Threshold;
			}
			set
			{
				if (_FIFO_Control_Tx_FIFO_Threshold != value)
				{
					this._FIFO_Control_Tx_FIFO_Threshold =  value;
					this.RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
				}
			}
		}

		/// <summary>
		/// The property keeps the lower-case enable in its name, and SaveState and LoadState use
		/// that exact spelling on the state object too.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|FIFO Control")]
		[System.ComponentModel.DisplayName("Tx DMA enable")]
		[ApplicationBuilder.Model.AppBuilderBool("SI32_USART_B_enable_tx_fifo_dma_request", -1, "SI32_USART_B_disable_tx_fifo_dma_request", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool FIFO_Control_Tx_DMA_enable
		{
			get
			{
				return this._FIFO_Control_Tx_DMA_enable;
			}
			set
			{
				if (_FIFO_Control_Tx_DMA_enable != value)
				{
					this._FIFO_Control_Tx_DMA_enable =  value;
					this.RaisePropertyChanged(FIFO_Control_Tx_DMA_enable_Name);
				}
			}
		}

		/// <summary>
		/// Calls the base first so base-class state is recorded before this class adds its own
		/// object. Every backing field is then copied by name onto a fresh
		/// USART_B_v1_1_1_Base_SerializableObjectV1, so that type needs a member of matching name
		/// and type for each of the 54 settings.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			// A new state object is built on each save, so values from an earlier save cannot
			// carry over into this one.
			USART_B_v1_1_1_Base_SerializableObjectV1 state = new USART_B_v1_1_1_Base_SerializableObjectV1();

			// These lines read fields, not properties, so no change notices fire and getter
			// overrides are bypassed while saving.
			state.Receiver_Settings_Enable_Receiver = this._Receiver_Settings_Enable_Receiver;
			state.Receiver_Settings_Expect_Start_Bit = this._Receiver_Settings_Expect_Start_Bit;
			state.Receiver_Settings_Expect_Parity_Bit = this._Receiver_Settings_Expect_Parity_Bit;
			state.Receiver_Settings_Expect_Stop_Bit = this._Receiver_Settings_Expect_Stop_Bit;
			state.Receiver_Settings_Data_Length = this._Receiver_Settings_Data_Length;
			state.Receiver_Settings_Parity_Mode = this._Receiver_Settings_Parity_Mode;
			state.Receiver_Settings_Number_of_Stop_Bits = this._Receiver_Settings_Number_of_Stop_Bits;
			// The long baud rate is copied unchanged; a value outside 0 to 65535 is saved as it
			// is.
			state.Receiver_Settings_Baud_Rate = this._Receiver_Settings_Baud_Rate;
			state.Receiver_Settings_Smart_Card_Parity_Response = this._Receiver_Settings_Smart_Card_Parity_Response;
			state.Receiver_Settings_IrDA_Mode = this._Receiver_Settings_IrDA_Mode;
			state.Receiver_Settings_RX_Inverter_Enable = this._Receiver_Settings_RX_Inverter_Enable;
			state.Receiver_Settings_Synchronous_Mode = this._Receiver_Settings_Synchronous_Mode;
			state.Receiver_Settings_Autobaud_Enable = this._Receiver_Settings_Autobaud_Enable;
			state.Receiver_Settings_One_Shot_Enable = this._Receiver_Settings_One_Shot_Enable;
			state.Receiver_Settings_Receive_Inhibit = this._Receiver_Settings_Receive_Inhibit;
			state.Receiver_Settings_Last_Receive_Bit = this._Receiver_Settings_Last_Receive_Bit;
			state.Transmitter_Settings_Enable_Transmitter = this._Transmitter_Settings_Enable_Transmitter;
			state.Transmitter_Settings_Generate_Start_Bit = this._Transmitter_Settings_Generate_Start_Bit;
			state.Transmitter_Settings_Generate_Parity_Bit = this._Transmitter_Settings_Generate_Parity_Bit;
			state.Transmitter_Settings_Generate_Stop_Bit = this._Transmitter_Settings_Generate_Stop_Bit;
			state.Transmitter_Settings_Data_Length = this._Transmitter_Settings_Data_Length;
			state.Transmitter_Settings_Parity_Mode = this._Transmitter_Settings_Parity_Mode;
			state.Transmitter_Settings_Number_of_Stop_Bits = this._Transmitter_Settings_Number_of_Stop_Bits;
			state.Transmitter_Settings_Baud_Rate = this._Transmitter_Settings_Baud_Rate;
			state.Transmitter_Settings_Inter_Packet_Delay = this._Transmitter_Settings_Inter_Packet_Delay;
			state.Transmitter_Settings_Smart_Card_Parity_Response = this._Transmitter_Settings_Smart_Card_Parity_Response;
			state.Transmitter_Settings_IrDA_Mode = this._Transmitter_Settings_IrDA_Mode;
			state.Transmitter_Settings_IrDA_Pulse_Width = this._Transmitter_Settings_IrDA_Pulse_Width;
			state.Transmitter_Settings_TX_Output_Enable = this._Transmitter_Settings_TX_Output_Enable;
			state.Transmitter_Settings_Tx_Inverter_Enable = this._Transmitter_Settings_Tx_Inverter_Enable;
			state.Transmitter_Settings_Synchronous_Mode = this._Transmitter_Settings_Synchronous_Mode;
			state.Transmitter_Settings_Complete_Threshold = this._Transmitter_Settings_Complete_Threshold;
			state.Transmitter_Settings_Transmit_Inhibit = this._Transmitter_Settings_Transmit_Inhibit;
			state.Transmitter_Settings_Last_Transmit_Bit = this._Transmitter_Settings_Last_Transmit_Bit;
			state.Modes_Stall_in_Debug_Mode = this._Modes_Stall_in_Debug_Mode;
			state.Modes_Loop_Back_Mode = this._Modes_Loop_Back_Mode;
			state.Modes_Duplex_Mode = this._Modes_Duplex_Mode;
			state.Modes_Match_Mode = this._Modes_Match_Mode;
			state.Synchronous_Comm_Settings_Generate_Clock_During_Stop = this._Synchronous_Comm_Settings_Generate_Clock_During_Stop;
			state.Synchronous_Comm_Settings_Generate_Clock_During_Start = this._Synchronous_Comm_Settings_Generate_Clock_During_Start;
			state.Synchronous_Comm_Settings_Idle_Clock_Generation = this._Synchronous_Comm_Settings_Idle_Clock_Generation;
			state.Synchronous_Comm_Settings_Clock_Idle_State = this._Synchronous_Comm_Settings_Clock_Idle_State;
			state.Synchronous_Comm_Settings_Clock_Edge = this._Synchronous_Comm_Settings_Clock_Edge;
			state.Synchronous_Comm_Settings_Tristate = this._Synchronous_Comm_Settings_Tristate;
			state.Synchronous_Comm_Settings_Sync_Mode = this._Synchronous_Comm_Settings_Sync_Mode;
			state.Flow_Control_RTS_Invert_Enable = this._Flow_Control_RTS_Invert_Enable;
			state.Flow_Control_RTS_Threshold_Control = this._Flow_Control_RTS_Threshold_Control;
			state.Flow_Control_RTS_Enable = this._Flow_Control_RTS_Enable;
			state.Flow_Control_CTS_Invert_Enable = this._Flow_Control_CTS_Invert_Enable;
			state.Flow_Control_CTS_Enable = this._Flow_Control_CTS_Enable;
			state.FIFO_Control_Rx_FIFO_Threshold = this._FIFO_Control_Rx_FIFO_Threshold;
			state.FIFO_Control_Rx_DMA_Enable = this._FIFO_Control_Rx_DMA_Enable;
			state.FIFO_Control_Tx_FIFO_Threshold = this._FIFO_Control_Tx_FIFO_Threshold;
			state.FIFO_Control_Tx_DMA_enable = this._FIFO_Control_Tx_DMA_enable;
			// The key is the full name of this base type, not GetType(), so every derived class
			// stores these settings under the same key and LoadState finds them with the identical
			// expression.
			this.AddStateObject(typeof(USART_B_v1_1_1_Base).FullName, state);

		}

		/// <summary>
		/// Base state is loaded first, then this class's object is fetched by the same key
		/// SaveState used. All values go back through the public setters, so each setting that
		/// differs from its current value raises a change notice, and derived setter overrides run.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null both when no object was stored under the key and when the
			// stored object is of another type; both cases reach the early return.
			USART_B_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(USART_B_v1_1_1_Base).FullName) as USART_B_v1_1_1_Base_SerializableObjectV1;

			if (state == null)
			{
				// Returning here leaves every setting at its current value. For example, a fresh
				// instance keeps false flags, 0 longs and value-0 enum members, and nothing is
				// reset.
				return;
			}

			// Assignments run in the same grouped order as the fields, so change notices arrive
			// for receiver settings first, then transmitter, modes, synchronous, flow control and
			// FIFO settings.
			this.Receiver_Settings_Enable_Receiver = state.Receiver_Settings_Enable_Receiver;
			this.Receiver_Settings_Expect_Start_Bit = state.Receiver_Settings_Expect_Start_Bit;
			this.Receiver_Settings_Expect_Parity_Bit = state.Receiver_Settings_Expect_Parity_Bit;
			this.Receiver_Settings_Expect_Stop_Bit = state.Receiver_Settings_Expect_Stop_Bit;
			// Enum values are assigned as stored; the setter compares and stores any value of the
			// enum type without checking that it names a member.
			this.Receiver_Settings_Data_Length = state.Receiver_Settings_Data_Length;
			this.Receiver_Settings_Parity_Mode = state.Receiver_Settings_Parity_Mode;
			this.Receiver_Settings_Number_of_Stop_Bits = state.Receiver_Settings_Number_of_Stop_Bits;
			// The long baud rate is restored unchanged, so a saved 115200 comes back as 115200
			// with no clamping.
			this.Receiver_Settings_Baud_Rate = state.Receiver_Settings_Baud_Rate;
			this.Receiver_Settings_Smart_Card_Parity_Response = state.Receiver_Settings_Smart_Card_Parity_Response;
			this.Receiver_Settings_IrDA_Mode = state.Receiver_Settings_IrDA_Mode;
			this.Receiver_Settings_RX_Inverter_Enable = state.Receiver_Settings_RX_Inverter_Enable;
			this.Receiver_Settings_Synchronous_Mode = state.Receiver_Settings_Synchronous_Mode;
			this.Receiver_Settings_Autobaud_Enable = state.Receiver_Settings_Autobaud_Enable;
			this.Receiver_Settings_One_Shot_Enable = state.Receiver_Settings_One_Shot_Enable;
			this.Receiver_Settings_Receive_Inhibit = state.Receiver_Settings_Receive_Inhibit;
			this.Receiver_Settings_Last_Receive_Bit = state.Receiver_Settings_Last_Receive_Bit;
			this.Transmitter_Settings_Enable_Transmitter = state.Transmitter_Settings_Enable_Transmitter;
			this.Transmitter_Settings_Generate_Start_Bit = state.Transmitter_Settings_Generate_Start_Bit;
			this.Transmitter_Settings_Generate_Parity_Bit = state.Transmitter_Settings_Generate_Parity_Bit;
			this.Transmitter_Settings_Generate_Stop_Bit = state.Transmitter_Settings_Generate_Stop_Bit;
			this.Transmitter_Settings_Data_Length = state.Transmitter_Settings_Data_Length;
			this.Transmitter_Settings_Parity_Mode = state.Transmitter_Settings_Parity_Mode;
			this.Transmitter_Settings_Number_of_Stop_Bits = state.Transmitter_Settings_Number_of_Stop_Bits;
			// Each direction's baud rate is restored into its own property, so a saved pair such
			// as 9600 receive and 19200 transmit stays distinct.
			this.Transmitter_Settings_Baud_Rate = state.Transmitter_Settings_Baud_Rate;
			this.Transmitter_Settings_Inter_Packet_Delay = state.Transmitter_Settings_Inter_Packet_Delay;
			this.Transmitter_Settings_Smart_Card_Parity_Response = state.Transmitter_Settings_Smart_Card_Parity_Response;
			this.Transmitter_Settings_IrDA_Mode = state.Transmitter_Settings_IrDA_Mode;
			this.Transmitter_Settings_IrDA_Pulse_Width = state.Transmitter_Settings_IrDA_Pulse_Width;
			this.Transmitter_Settings_TX_Output_Enable = state.Transmitter_Settings_TX_Output_Enable;
			this.Transmitter_Settings_Tx_Inverter_Enable = state.Transmitter_Settings_Tx_Inverter_Enable;
			this.Transmitter_Settings_Synchronous_Mode = state.Transmitter_Settings_Synchronous_Mode;
			this.Transmitter_Settings_Complete_Threshold = state.Transmitter_Settings_Complete_Threshold;
			this.Transmitter_Settings_Transmit_Inhibit = state.Transmitter_Settings_Transmit_Inhibit;
			this.Transmitter_Settings_Last_Transmit_Bit = state.Transmitter_Settings_Last_Transmit_Bit;
			this.Modes_Stall_in_Debug_Mode = state.Modes_Stall_in_Debug_Mode;
			this.Modes_Loop_Back_Mode = state.Modes_Loop_Back_Mode;
			this.Modes_Duplex_Mode = state.Modes_Duplex_Mode;
			this.Modes_Match_Mode = state.Modes_Match_Mode;
			this.Synchronous_Comm_Settings_Generate_Clock_During_Stop = state.Synchronous_Comm_Settings_Generate_Clock_During_Stop;
			this.Synchronous_Comm_Settings_Generate_Clock_During_Start = state.Synchronous_Comm_Settings_Generate_Clock_During_Start;
			this.Synchronous_Comm_Settings_Idle_Clock_Generation = state.Synchronous_Comm_Settings_Idle_Clock_Generation;
			this.Synchronous_Comm_Settings_Clock_Idle_State = state.Synchronous_Comm_Settings_Clock_Idle_State;
			this.Synchronous_Comm_Settings_Clock_Edge = state.Synchronous_Comm_Settings_Clock_Edge;
			this.Synchronous_Comm_Settings_Tristate = state.Synchronous_Comm_Settings_Tristate;
			this.Synchronous_Comm_Settings_Sync_Mode = state.Synchronous_Comm_Settings_Sync_Mode;
			this.Flow_Control_RTS_Invert_Enable = state.Flow_Control_RTS_Invert_Enable;
			this.Flow_Control_RTS_Threshold_Control = state.Flow_Control_RTS_Threshold_Control;
			this.Flow_Control_RTS_Enable = state.Flow_Control_RTS_Enable;
			this.Flow_Control_CTS_Invert_Enable = state.Flow_Control_CTS_Invert_Enable;
			this.Flow_Control_CTS_Enable = state.Flow_Control_CTS_Enable;
			this.FIFO_Control_Rx_FIFO_Threshold = state.FIFO_Control_Rx_FIFO_Threshold;
			this.FIFO_Control_Rx_DMA_Enable = state.FIFO_Control_Rx_DMA_Enable;
			this.FIFO_Control_Tx_FIFO_Threshold = state.FIFO_Control_Tx_FIFO_Threshold;
			// The last assignment uses the lower-case enable spelling shared by the field,
			// property, constant and state member.
			this.FIFO_Control_Tx_DMA_enable = state.FIFO_Control_Tx_DMA_enable;
		}
	}
}
