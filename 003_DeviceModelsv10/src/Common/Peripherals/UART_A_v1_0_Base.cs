/*
 * Models a configurable UART peripheral as a set of editable settings. Nested enums list the
 * choices, and each property pairs a private field with a change-notifying setter and display
 * attributes that place it in a named group. Enum members and boolean properties carry AppBuilder
 * attributes that name the routine, and sometimes the constant, that a chosen value maps to. The
 * constructor registers the header and source names the peripheral needs. SaveState copies every
 * backing field into one serializable object filed under this class's full name. LoadState fetches
 * that object and pushes each value back through the public setters, so only values that differ
 * from the current ones raise change notifications.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
	/// <summary>
	/// Abstract base for the UART settings shared by derived device models. RaisePropertyChanged,
	/// AddStateObject, GetStateObject, SaveState, LoadState and the include and source registration
	/// calls are inherited from PeripheralBase or its ancestors, since they are called here without
	/// qualification. Every property is virtual, so a derived model can replace any getter or
	/// setter.
	/// </summary>
	public abstract class UART_A_v1_0_Base: PeripheralBase
	{
		/// <summary>
		/// Six receive word formats numbered 0 to 5. Every member names the same
		/// select-rx-data-length routine and differs only in the constant string it passes. Only
		/// _8_bits sets the fourth attribute argument to true; the IrDA enum below passes that same
		/// argument by the name isDefault.
		/// </summary>
		public enum Receiver_Settings_Data_Length_Enum
		{
			[Description("5 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1 )]
			_5_bits = 0,
			[Description("6 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1 )]
			_6_bits = 1,
			[Description("7 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1 )]
			_7_bits = 2,
			[Description("8 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true )]
			_8_bits = 3,
			/// <summary>
			/// Both 9-bit members use the same routine. This one passes the NORMAL constant and the
			/// next passes the FIXED constant, so the suffix of the constant is what separates the
			/// two modes.
			/// </summary>
			[Description("9 bits; 9th bit stored in FIFO")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1 )]
			_9_bits_9th_bit_stored_in_FIFO = 4,
			[Description("9 bits; 9th bit for match only")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1 )]
			_9_bits_9th_bit_for_match_only = 5
		}

		/// <summary>
		/// Each member passes the strings "0" to "3" as its constant, matching its own numeric
		/// value. Odd_Parity (0) passes "0" and Parity_0 (3) passes "3". No member here sets the
		/// fourth, default, argument.
		/// </summary>
		public enum Receiver_Settings_Parity_Mode_Enum
		{
			[Description("Odd Parity")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_parity","0", 1 )]
			Odd_Parity = 0,
			[Description("Even Parity")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_parity","1", 1 )]
			Even_Parity = 1,
			/// <summary>
			/// The digit in the name is the forced parity bit, not the enum value. Parity_1 is
			/// value 2 and passes "2", while Parity_0 is value 3 and passes "3".
			/// </summary>
			[Description("Parity = 1")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_parity","2", 1 )]
			Parity_1 = 2,
			[Description("Parity = 0")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_parity","3", 1 )]
			Parity_0 = 3
		}

		/// <summary>
		/// The constants "0" to "3" follow the member values, as in the parity enum. _1_stop_bit is
		/// the flagged default. A fresh property still starts at 0, which is _0_5_stop_bits, until
		/// a value is set or restored.
		/// </summary>
		public enum Receiver_Settings_Number_of_Stop_Bits_Enum
		{
			[Description("0.5 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_stop_bits" ,"0", 1 )]
			_0_5_stop_bits = 0,
			[Description("1 stop bit")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_stop_bits" ,"1", 1, true )]
			_1_stop_bit = 1,
			[Description("1.5 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_stop_bits" ,"2", 1 )]
			_1_5_stop_bits = 2,
			[Description("2 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_rx_stop_bits" ,"3", 1 )]
			_2_stop_bits = 3
		}

		/// <summary>
		/// Unlike the enums above, each member names its own routine, one to set the bit and one to
		/// clear it, instead of sharing one routine with a constant. The third argument is -1
		/// rather than 1. Clear_RBIT carries true as the fourth argument, and both members pass
		/// false as the fifth.
		/// </summary>
		public enum Receiver_Settings_Last_Receive_Bit_Enum
		{
			[Description("Set RBIT")]
			[AppBuilderEnum("SI32_UART_A_set_rbit", "",-1, false, false)]
			Set_RBIT = 0,
			[Description("Clear RBIT")]
			[AppBuilderEnum("SI32_UART_A_clear_rbit", "",-1, true, false)]
			Clear_RBIT = 1
		}

		/// <summary>
		/// Same members, values and constants as the receive data-length enum, but every member
		/// names the tx routine. Because it is a separate type, the receive and transmit formats
		/// are set independently and one cannot be assigned to the other without a cast.
		/// </summary>
		public enum Transmitter_Settings_Data_Length_Enum
		{
			[Description("5 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_5_BITS", 1 )]
			_5_bits = 0,
			[Description("6 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_6_BITS", 1 )]
			_6_bits = 1,
			[Description("7 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_7_BITS", 1 )]
			_7_bits = 2,
			[Description("8 bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_8_BITS", 1, true )]
			_8_bits = 3,
			[Description("9 bits; 9th bit stored in FIFO")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_NORMAL", 1 )]
			_9_bits_9th_bit_stored_in_FIFO = 4,
			[Description("9 bits; 9th bit for match only")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_data_length", "SI32_UART_A_DATA_LENGTH_9_BITS_FIXED", 1 )]
			_9_bits_9th_bit_for_match_only = 5
		}

		/// <summary>
		/// Mirrors the receive parity enum with the tx routine. Values 0 to 3 pass the strings "0"
		/// to "3", and no member is flagged as default.
		/// </summary>
		public enum Transmitter_Settings_Parity_Mode_Enum
		{
			[Description("Odd Parity")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_parity","0", 1 )]
			Odd_Parity = 0,
			[Description("Even Parity")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_parity","1", 1 )]
			Even_Parity = 1,
			[Description("Parity = 1")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_parity","2", 1 )]
			Parity_1 = 2,
			[Description("Parity = 0")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_parity","3", 1 )]
			Parity_0 = 3
		}

		/// <summary>
		/// Mirrors the receive stop-bit enum with the tx routine. _1_stop_bit (value 1) is flagged,
		/// while the property starts at value 0.
		/// </summary>
		public enum Transmitter_Settings_Number_of_Stop_Bits_Enum
		{
			[Description("0.5 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_stop_bits" ,"0", 1 )]
			_0_5_stop_bits = 0,
			[Description("1 stop bit")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_stop_bits" ,"1", 1, true )]
			_1_stop_bit = 1,
			[Description("1.5 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_stop_bits" ,"2", 1 )]
			_1_5_stop_bits = 2,
			[Description("2 stop bits")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_stop_bits" ,"3", 1 )]
			_2_stop_bits = 3
		}

		/// <summary>
		/// This is the only enum that passes the default flag by name, isDefault:true, which shows
		/// what the fourth positional argument means in the other enums. The flagged member has
		/// value 0, so here the flagged default and a fresh field's value coincide.
		/// </summary>
		public enum Transmitter_Settings_IrDA_Pulse_Width_Enum
		{
			[Description("1/16th of a bit period")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_16TH", 1, isDefault:true )]
			_1_16th_of_a_bit_period = 0,
			[Description("1/8th of a bit period")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_8TH", 1 )]
			_1_8th_of_a_bit_period = 1,
			[Description("3/16th of a bit period")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_3_16TH", 1 )]
			_3_16th_of_a_bit_period = 2,
			[Description("1/4th of a bit period")]
			[AppBuilderEnum( "SI32_UART_A_select_tx_irda_pulse_width", "SI32_UART_A_IRDA_PULSE_WIDTH_1_4TH", 1 )]
			_1_4th_of_a_bit_period = 3
		}

		/// <summary>
		/// Each member selects a routine of its own. End_of_each_transmition is value 0 and carries
		/// true as the fourth argument, so it is both the flagged choice and the starting value.
		/// </summary>
		public enum Transmitter_Settings_Complete_Threshold_Enum
		{
			[Description("End of each transmition")]
			[AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_end_of_transmission", "",-1, true, false)]
			End_of_each_transmition = 0,
			[Description("No more data")]
			[AppBuilderEnum("SI32_UART_A_select_tx_complete_threshold_no_more_data", "",-1, false, false)]
			No_more_data = 1
		}

		/// <summary>
		/// Same pattern as the receive-bit enum: one set routine and one clear routine. Clear_TBIT
		/// (value 1) is flagged, while a fresh field holds Set_TBIT (0).
		/// </summary>
		public enum Transmitter_Settings_Last_Transmit_Bit_Enum
		{
			[Description("Set TBIT")]
			[AppBuilderEnum("SI32_UART_A_set_tbit", "",-1, false, false)]
			Set_TBIT = 0,
			[Description("Clear TBIT")]
			[AppBuilderEnum("SI32_UART_A_clear_tbit", "",-1, true, false)]
			Clear_TBIT = 1
		}

		/// <summary>
		/// Four loopback choices, each naming its own enter or exit routine. None_Normal_Mode is
		/// value 0 and flagged true, so a new instance starts in normal mode.
		/// </summary>
		public enum Modes_Loop_Back_Mode_Enum
		{
			[Description("None (Normal Mode)")]
			[AppBuilderEnum("SI32_UART_A_exit_loopback_mode", "",-1, true, false)]
			None_Normal_Mode = 0,
			[Description("Receive Loopback Mode")]
			[AppBuilderEnum("SI32_UART_A_enter_receive_loopback_mode", "",-1, false, false)]
			Receive_Loopback_Mode = 1,
			[Description("Transmit Loopback Mode")]
			[AppBuilderEnum("SI32_UART_A_enter_transmit_loopback_mode", "",-1, false, false)]
			Transmit_Loopback_Mode = 2,
			[Description("Full Loopback Mode")]
			[AppBuilderEnum("SI32_UART_A_enter_full_loopback_mode", "",-1, false, false)]
			Full_Loopback_Mode = 3
		}

		/// <summary>
		/// Two routines, one for full duplex and one for half duplex. Full_Duplex_Mode (0) is
		/// flagged and is also the starting value.
		/// </summary>
		public enum Modes_Duplex_Mode_Enum
		{
			[Description("Full Duplex Mode")]
			[AppBuilderEnum("SI32_UART_A_enter_full_duplex_mode", "",-1, true, false)]
			Full_Duplex_Mode = 0,
			[Description("Half Duplex mode")]
			[AppBuilderEnum("SI32_UART_A_enter_half_duplex_mode", "",-1, false, false)]
			Half_Duplex_mode = 1
		}

		/// <summary>
		/// Disable (0) names the exit routine and is flagged. Each of the three other members names
		/// a different enter-match-mode routine, so choosing one is a choice of routine rather than
		/// of a constant.
		/// </summary>
		public enum Modes_Match_Mode_Enum
		{
			[Description("Disable")]
			[AppBuilderEnum("SI32_UART_A_exit_match_mode", "",-1, true, false)]
			Disable = 0,
			[Description("Store Byte")]
			[AppBuilderEnum("SI32_UART_A_enter_match_mode_store_byte", "",-1, false, false)]
			Store_Byte = 1,
			[Description("Frame Error")]
			[AppBuilderEnum("SI32_UART_A_enter_match_mode_generate_frame_error", "",-1, false, false)]
			Frame_Error = 2,
			[Description("Store Bit")]
			[AppBuilderEnum("SI32_UART_A_enter_match_mode_store_bit", "",-1, false, false)]
			Store_Bit = 3
		}

		/// <summary>
		/// Two routines pick when RTS is deasserted. Deassert_when_Full (0) is flagged and is also
		/// the starting value.
		/// </summary>
		public enum Flow_Control_RTS_Threshold_Control_Enum
		{
			[Description("Deassert when Full")]
			[AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_full", "",-1, true, false)]
			Deassert_when_Full = 0,
			[Description("Deassert when One Byte left")]
			[AppBuilderEnum("SI32_UART_A_select_rts_deassert_on_byte_free", "",-1, false, false)]
			Deassert_when_One_Byte_left = 1
		}

		/// <summary>
		/// The member values 0, 1 and 2 are indexes, not slot counts. For example, _4_slots_full is
		/// value 2 and selects the routine ending in _4, so the numeric value must not be used as
		/// the threshold itself.
		/// </summary>
		public enum FIFO_Control_Rx_FIFO_Threshold_Enum
		{
			[Description("1 slot full")]
			[AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_1", "",-1, true, false)]
			_1_slot_full = 0,
			[Description("2 slots full")]
			[AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_2", "",-1, false, false)]
			_2_slots_full = 1,
			[Description("4 slots full")]
			[AppBuilderEnum("SI32_UART_A_select_rx_fifo_threshold_4", "",-1, false, false)]
			_4_slots_full = 2
		}

		/// <summary>
		/// Same indexing as the receive threshold enum: _2_slots_empty is value 1 and selects the
		/// routine ending in _2. _1_slot_empty (0) is the flagged member and the starting value.
		/// </summary>
		public enum FIFO_Control_Tx_FIFO_Threshold_Enum
		{
			[Description("1 slot empty")]
			[AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_1", "",-1, true, false)]
			_1_slot_empty = 0,
			[Description("2 slots empty")]
			[AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_2", "",-1, false, false)]
			_2_slots_empty = 1,
			[Description("4 slots empty")]
			[AppBuilderEnum("SI32_UART_A_select_tx_fifo_threshold_for_request_to_4", "",-1, false, false)]
			_4_slots_empty = 2
		}

		/// <summary>
		/// Chains to the base constructor first, so base setup is finished before this constructor
		/// adds its include and source names. A derived constructor runs after this body, so it can
		/// add more names or change what is set here.
		/// </summary>
		public UART_A_v1_0_Base() : base()
		{
			// The type header and the device header are registered in this order on every
			// construction.
			AddSystemIncludeName("SI32_UART_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The C# literal "\\\\" yields two backslash characters in the string, so the stored
			// path reads si32Hal\\SI32_Modules\\SI32_UART_A_Type.c. The source is added for
			// every toolchain.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_UART_A_Type.c", toolchain: AssociatedToolchain.All
			                    );
			// Assigned last in the constructor. A derived model's constructor runs afterwards and
			// can overwrite this value.
			Revision = "A";
		}


		#region Receiver_Settings_Enable_Receiver
		/// <summary>
		/// Backing store for Enable Receiver, starting false. SaveState reads this field directly
		/// rather than the virtual property, so a derived getter override does not change what is
		/// saved.
		/// </summary>
		private bool _Receiver_Settings_Enable_Receiver;
		/// <summary>
		/// This string is passed to RaisePropertyChanged and equals the property name, and
		/// listeners match on it. Renaming the property means updating this constant as well.
		/// </summary>
		public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";

		/// <summary>
		/// The property appears as "Enable Receiver" in the Receiver Settings group. The
		/// AppBuilderBool attribute names the enable routine for true and the disable routine for
		/// false, with -1 after each routine name.
		/// </summary>
		[DisplayName("Enable Receiver")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx", -1, "SI32_UART_A_disable_rx", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Enable_Receiver
		{
			get { return _Receiver_Settings_Enable_Receiver; }
			set
			{
				// Equality guard: assigning the current value neither writes the field nor raises
				// a notification. Because of this, LoadState restoring an unchanged value stays
				// silent.
				if (_Receiver_Settings_Enable_Receiver != value)
				{
					_Receiver_Settings_Enable_Receiver = value;
					// The notification is raised after the field is updated, so a handler that
					// reads the property back sees the new value.
					RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Expect_Start_Bit
		private bool _Receiver_Settings_Expect_Start_Bit;
		public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";

		/// <summary>
		/// The fifth positional AppBuilderBool argument is true here. It is also true for Expect
		/// Stop Bit and for the transmitter's Generate Start Bit and Generate Stop Bit; every other
		/// boolean in the class passes false there. The backing field still starts false.
		/// </summary>
		[DisplayName("Expect Start Bit")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_start_bit", -1, "SI32_UART_A_disable_rx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Start_Bit
		{
			get { return _Receiver_Settings_Expect_Start_Bit; }
			set
			{
				if (_Receiver_Settings_Expect_Start_Bit != value)
				{
					_Receiver_Settings_Expect_Start_Bit = value;
					RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Expect_Parity_Bit
		private bool _Receiver_Settings_Expect_Parity_Bit;
		public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";

		/// <summary>
		/// Maps to the enable and disable rx-parity-bit routines. The setter does not look at
		/// Parity Mode, so the parity bit and the parity mode can be set in any order or
		/// combination.
		/// </summary>
		[DisplayName("Expect Parity Bit")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_parity_bit", -1, "SI32_UART_A_disable_rx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Parity_Bit
		{
			get { return _Receiver_Settings_Expect_Parity_Bit; }
			set
			{
				if (_Receiver_Settings_Expect_Parity_Bit != value)
				{
					_Receiver_Settings_Expect_Parity_Bit = value;
					RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Expect_Stop_Bit
		private bool _Receiver_Settings_Expect_Stop_Bit;
		public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";

		/// <summary>
		/// Like Expect Start Bit, this passes true as the fifth AppBuilderBool argument, while its
		/// field starts false.
		/// </summary>
		[DisplayName("Expect Stop Bit")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_stop_bit", -1, "SI32_UART_A_disable_rx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Expect_Stop_Bit
		{
			get { return _Receiver_Settings_Expect_Stop_Bit; }
			set
			{
				if (_Receiver_Settings_Expect_Stop_Bit != value)
				{
					_Receiver_Settings_Expect_Stop_Bit = value;
					RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Data_Length
		/// <summary>
		/// Holds a value of the nested enum, starting at _5_bits (0). The property itself carries
		/// no AppBuilder attribute; the routine and constant come from the attribute on whichever
		/// member is stored.
		/// </summary>
		private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
		public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";

		[DisplayName("Data Length")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
		{
			get { return _Receiver_Settings_Data_Length; }
			set
			{
				if (_Receiver_Settings_Data_Length != value)
				{
					_Receiver_Settings_Data_Length = value;
					RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Parity_Mode
		private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
		public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";

		/// <summary>
		/// Starts at Odd_Parity (0), which passes "0" to the rx parity routine. The setter accepts
		/// any value of the enum type, and the guard compares numeric values.
		/// </summary>
		[DisplayName("Parity Mode")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
		{
			get { return _Receiver_Settings_Parity_Mode; }
			set
			{
				if (_Receiver_Settings_Parity_Mode != value)
				{
					_Receiver_Settings_Parity_Mode = value;
					RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Number_of_Stop_Bits
		private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
		public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";

		/// <summary>
		/// Starts at _0_5_stop_bits (0), even though the enum flags _1_stop_bit, until a value is
		/// assigned or LoadState restores one.
		/// </summary>
		[DisplayName("Number of Stop Bits")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
		{
			get { return _Receiver_Settings_Number_of_Stop_Bits; }
			set
			{
				if (_Receiver_Settings_Number_of_Stop_Bits != value)
				{
					_Receiver_Settings_Number_of_Stop_Bits = value;
					RaisePropertyChanged(Receiver_Settings_Number_of_Stop_Bits_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Baud_Rate
		/// <summary>
		/// Baud rate is stored as a long and starts at 0.
		/// </summary>
		private long _Receiver_Settings_Baud_Rate;
		public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";

		/// <summary>
		/// AppBuilderRange passes the set-rx-baudrate routine with the arguments 1, 0, 65535, 0 and
		/// false. The setter itself does no range check, so any long, including a negative one or
		/// one above 65535, is stored and saved as given.
		/// </summary>
		[DisplayName("Baud Rate")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_UART_A_set_rx_baudrate", 1, 0, 65535, 0, false)]
		public virtual long Receiver_Settings_Baud_Rate
		{
			get { return _Receiver_Settings_Baud_Rate; }
			set
			{
				if (_Receiver_Settings_Baud_Rate != value)
				{
					_Receiver_Settings_Baud_Rate = value;
					RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Smart_Card_Parity_Response
		private bool _Receiver_Settings_Smart_Card_Parity_Response;
		public const string Receiver_Settings_Smart_Card_Parity_Response_Name = "Receiver_Settings_Smart_Card_Parity_Response";

		/// <summary>
		/// Maps to the enable and disable rx smart-card parity-response routines. It starts false
		/// like every boolean in this class.
		/// </summary>
		[DisplayName("Smart Card Parity Response")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_smartcard_parity_response", -1, "SI32_UART_A_disable_rx_smartcard_parity_response", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Smart_Card_Parity_Response
		{
			get { return _Receiver_Settings_Smart_Card_Parity_Response; }
			set
			{
				if (_Receiver_Settings_Smart_Card_Parity_Response != value)
				{
					_Receiver_Settings_Smart_Card_Parity_Response = value;
					RaisePropertyChanged(Receiver_Settings_Smart_Card_Parity_Response_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_IrDA_Mode
		private bool _Receiver_Settings_IrDA_Mode;
		public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";

		/// <summary>
		/// Receive IrDA mode has no pulse-width setting of its own; pulse width exists only on the
		/// transmitter side as Transmitter_Settings_IrDA_Pulse_Width.
		/// </summary>
		[DisplayName("IrDA Mode")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_irda_mode", -1, "SI32_UART_A_disable_rx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_IrDA_Mode
		{
			get { return _Receiver_Settings_IrDA_Mode; }
			set
			{
				if (_Receiver_Settings_IrDA_Mode != value)
				{
					_Receiver_Settings_IrDA_Mode = value;
					RaisePropertyChanged(Receiver_Settings_IrDA_Mode_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_RX_Inverter_Enable
		private bool _Receiver_Settings_RX_Inverter_Enable;
		public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";

		/// <summary>
		/// Maps to the rx signal-inversion routines, enabled for true and disabled for false.
		/// </summary>
		[DisplayName("RX Inverter Enable")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_signal_inversion", -1, "SI32_UART_A_disable_rx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_RX_Inverter_Enable
		{
			get { return _Receiver_Settings_RX_Inverter_Enable; }
			set
			{
				if (_Receiver_Settings_RX_Inverter_Enable != value)
				{
					_Receiver_Settings_RX_Inverter_Enable = value;
					RaisePropertyChanged(Receiver_Settings_RX_Inverter_Enable_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Autobaud_Enable
		private bool _Receiver_Settings_Autobaud_Enable;
		public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";

		/// <summary>
		/// Maps to the rx autobaud routines. The setter does not touch Receiver_Settings_Baud_Rate,
		/// so both values are kept and saved independently.
		/// </summary>
		[DisplayName("Autobaud Enable")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_autobaud", -1, "SI32_UART_A_disable_rx_autobaud", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Autobaud_Enable
		{
			get { return _Receiver_Settings_Autobaud_Enable; }
			set
			{
				if (_Receiver_Settings_Autobaud_Enable != value)
				{
					_Receiver_Settings_Autobaud_Enable = value;
					RaisePropertyChanged(Receiver_Settings_Autobaud_Enable_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_One_Shot_Enable
		private bool _Receiver_Settings_One_Shot_Enable;
		public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";

		/// <summary>
		/// Maps to the rx one-shot routines. Its display name has a hyphen, while the property and
		/// the constant use an underscore.
		/// </summary>
		[DisplayName("One-Shot Enable")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_one_shot", -1, "SI32_UART_A_disable_rx_one_shot", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_One_Shot_Enable
		{
			get { return _Receiver_Settings_One_Shot_Enable; }
			set
			{
				if (_Receiver_Settings_One_Shot_Enable != value)
				{
					_Receiver_Settings_One_Shot_Enable = value;
					RaisePropertyChanged(Receiver_Settings_One_Shot_Enable_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Receive_Inhibit
		private bool _Receiver_Settings_Receive_Inhibit;
		public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";

		/// <summary>
		/// Maps to the enable and disable rx-inhibit routines. The value is independent of Enable
		/// Receiver; neither setter changes the other.
		/// </summary>
		[DisplayName("Receive Inhibit")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rx_inhibit", -1, "SI32_UART_A_disable_rx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Receiver_Settings_Receive_Inhibit
		{
			get { return _Receiver_Settings_Receive_Inhibit; }
			set
			{
				if (_Receiver_Settings_Receive_Inhibit != value)
				{
					_Receiver_Settings_Receive_Inhibit = value;
					RaisePropertyChanged(Receiver_Settings_Receive_Inhibit_Name);
				}
			}

		}
		#endregion


		#region Receiver_Settings_Last_Receive_Bit
		private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
		public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";

		/// <summary>
		/// No AppBuilder attribute on the property; the selected member names either the set or the
		/// clear routine. A fresh field holds Set_RBIT (0).
		/// </summary>
		[DisplayName("Last Receive Bit")]
		[Category("Properties|Receiver Settings")]
		[SortOrder(100)]
		public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
		{
			get { return _Receiver_Settings_Last_Receive_Bit; }
			set
			{
				if (_Receiver_Settings_Last_Receive_Bit != value)
				{
					_Receiver_Settings_Last_Receive_Bit = value;
					RaisePropertyChanged(Receiver_Settings_Last_Receive_Bit_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Enable_Transmitter
		/// <summary>
		/// First property of the Transmitter Settings group. It is saved and restored right after
		/// the last receiver setting, in the same order in SaveState and LoadState.
		/// </summary>
		private bool _Transmitter_Settings_Enable_Transmitter;
		public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";

		/// <summary>
		/// Maps to the enable and disable tx routines. Like the receiver switch, it starts false,
		/// so a new instance has both directions off.
		/// </summary>
		[DisplayName("Enable Transmitter")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx", -1, "SI32_UART_A_disable_tx", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Enable_Transmitter
		{
			get { return _Transmitter_Settings_Enable_Transmitter; }
			set
			{
				if (_Transmitter_Settings_Enable_Transmitter != value)
				{
					_Transmitter_Settings_Enable_Transmitter = value;
					RaisePropertyChanged(Transmitter_Settings_Enable_Transmitter_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Generate_Start_Bit
		private bool _Transmitter_Settings_Generate_Start_Bit;
		public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";

		/// <summary>
		/// Passes true as the fifth AppBuilderBool argument, matching the receiver's Expect Start
		/// Bit.
		/// </summary>
		[DisplayName("Generate Start Bit")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_start_bit", -1, "SI32_UART_A_disable_tx_start_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Start_Bit
		{
			get { return _Transmitter_Settings_Generate_Start_Bit; }
			set
			{
				if (_Transmitter_Settings_Generate_Start_Bit != value)
				{
					_Transmitter_Settings_Generate_Start_Bit = value;
					RaisePropertyChanged(Transmitter_Settings_Generate_Start_Bit_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Generate_Parity_Bit
		private bool _Transmitter_Settings_Generate_Parity_Bit;
		public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";

		/// <summary>
		/// Parity generation is switched here, while the parity kind is chosen separately by
		/// Transmitter_Settings_Parity_Mode.
		/// </summary>
		[DisplayName("Generate Parity Bit")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_parity_bit", -1, "SI32_UART_A_disable_tx_parity_bit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Parity_Bit
		{
			get { return _Transmitter_Settings_Generate_Parity_Bit; }
			set
			{
				if (_Transmitter_Settings_Generate_Parity_Bit != value)
				{
					_Transmitter_Settings_Generate_Parity_Bit = value;
					RaisePropertyChanged(Transmitter_Settings_Generate_Parity_Bit_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Generate_Stop_Bit
		private bool _Transmitter_Settings_Generate_Stop_Bit;
		public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";

		/// <summary>
		/// Passes true as the fifth AppBuilderBool argument, like Generate Start Bit.
		/// </summary>
		[DisplayName("Generate Stop Bit")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_stop_bit", -1, "SI32_UART_A_disable_tx_stop_bit", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Generate_Stop_Bit
		{
			get { return _Transmitter_Settings_Generate_Stop_Bit; }
			set
			{
				if (_Transmitter_Settings_Generate_Stop_Bit != value)
				{
					_Transmitter_Settings_Generate_Stop_Bit = value;
					RaisePropertyChanged(Transmitter_Settings_Generate_Stop_Bit_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Data_Length
		private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
		public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";

		/// <summary>
		/// Starts at _5_bits (0) of the transmit enum. This value is separate from the receive data
		/// length and is not synced to it.
		/// </summary>
		[DisplayName("Data Length")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
		{
			get { return _Transmitter_Settings_Data_Length; }
			set
			{
				if (_Transmitter_Settings_Data_Length != value)
				{
					_Transmitter_Settings_Data_Length = value;
					RaisePropertyChanged(Transmitter_Settings_Data_Length_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Parity_Mode
		private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
		public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";

		/// <summary>
		/// Starts at Odd_Parity (0), passing "0" to the tx parity routine.
		/// </summary>
		[DisplayName("Parity Mode")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
		{
			get { return _Transmitter_Settings_Parity_Mode; }
			set
			{
				if (_Transmitter_Settings_Parity_Mode != value)
				{
					_Transmitter_Settings_Parity_Mode = value;
					RaisePropertyChanged(Transmitter_Settings_Parity_Mode_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Number_of_Stop_Bits
		private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
		public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";

		/// <summary>
		/// Starts at _0_5_stop_bits (0) of the transmit enum; the enum flags _1_stop_bit as
		/// default.
		/// </summary>
		[DisplayName("Number of Stop Bits")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
		{
			get { return _Transmitter_Settings_Number_of_Stop_Bits; }
			set
			{
				if (_Transmitter_Settings_Number_of_Stop_Bits != value)
				{
					_Transmitter_Settings_Number_of_Stop_Bits = value;
					RaisePropertyChanged(Transmitter_Settings_Number_of_Stop_Bits_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Baud_Rate
		private long _Transmitter_Settings_Baud_Rate;
		public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";

		/// <summary>
		/// Uses the set-tx-baudrate routine with the same arguments as the receive baud rate (1, 0,
		/// 65535, 0, false). The setter stores any long unchecked.
		/// </summary>
		[DisplayName("Baud Rate")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_UART_A_set_tx_baudrate", 1, 0, 65535, 0, false)]
		public virtual long Transmitter_Settings_Baud_Rate
		{
			get { return _Transmitter_Settings_Baud_Rate; }
			set
			{
				if (_Transmitter_Settings_Baud_Rate != value)
				{
					_Transmitter_Settings_Baud_Rate = value;
					RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Inter_Packet_Delay
		private long _Transmitter_Settings_Inter_Packet_Delay;
		public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";

		/// <summary>
		/// AppBuilderRange passes the write-ipdelay-bits routine with 1, 0, 255, 0 and false. The
		/// setter accepts any long, so a value such as 300 is stored and saved unchanged.
		/// </summary>
		[DisplayName("Inter-Packet Delay")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderRange("SI32_UART_A_write_ipdelay_bits", 1, 0, 255, 0, false)]
		public virtual long Transmitter_Settings_Inter_Packet_Delay
		{
			get { return _Transmitter_Settings_Inter_Packet_Delay; }
			set
			{
				if (_Transmitter_Settings_Inter_Packet_Delay != value)
				{
					_Transmitter_Settings_Inter_Packet_Delay = value;
					RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Smart_Card_Parity_Response
		private bool _Transmitter_Settings_Smart_Card_Parity_Response;
		public const string Transmitter_Settings_Smart_Card_Parity_Response_Name = "Transmitter_Settings_Smart_Card_Parity_Response";

		/// <summary>
		/// The routines named here are the enable and disable tx smart-card parity-check pair.
		/// </summary>
		[DisplayName("Smart Card Parity Response")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_smartcard_parity_check", -1, "SI32_UART_A_disable_tx_smartcard_parity_check", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Smart_Card_Parity_Response
		{
			get { return _Transmitter_Settings_Smart_Card_Parity_Response; }
			set
			{
				if (_Transmitter_Settings_Smart_Card_Parity_Response != value)
				{
					_Transmitter_Settings_Smart_Card_Parity_Response = value;
					RaisePropertyChanged(Transmitter_Settings_Smart_Card_Parity_Response_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_IrDA_Mode
		private bool _Transmitter_Settings_IrDA_Mode;
		public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";

		/// <summary>
		/// Transmit IrDA mode switch. The pulse width used with it is the separate enum property
		/// that follows.
		/// </summary>
		[DisplayName("IrDA Mode")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_irda_mode", -1, "SI32_UART_A_disable_tx_irda_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_IrDA_Mode
		{
			get { return _Transmitter_Settings_IrDA_Mode; }
			set
			{
				if (_Transmitter_Settings_IrDA_Mode != value)
				{
					_Transmitter_Settings_IrDA_Mode = value;
					RaisePropertyChanged(Transmitter_Settings_IrDA_Mode_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_IrDA_Pulse_Width
		private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
		public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";

		/// <summary>
		/// Starts at _1_16th_of_a_bit_period (0), which is also the member flagged isDefault in the
		/// enum.
		/// </summary>
		[DisplayName("IrDA Pulse Width")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
		{
			get { return _Transmitter_Settings_IrDA_Pulse_Width; }
			set
			{
				if (_Transmitter_Settings_IrDA_Pulse_Width != value)
				{
					_Transmitter_Settings_IrDA_Pulse_Width = value;
					RaisePropertyChanged(Transmitter_Settings_IrDA_Pulse_Width_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Tx_Inverter_Enable
		private bool _Transmitter_Settings_Tx_Inverter_Enable;
		public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";

		/// <summary>
		/// Maps to the tx signal-inversion routines, enabled for true and disabled for false.
		/// </summary>
		[DisplayName("Tx Inverter Enable")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_signal_inversion", -1, "SI32_UART_A_disable_tx_signal_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Tx_Inverter_Enable
		{
			get { return _Transmitter_Settings_Tx_Inverter_Enable; }
			set
			{
				if (_Transmitter_Settings_Tx_Inverter_Enable != value)
				{
					_Transmitter_Settings_Tx_Inverter_Enable = value;
					RaisePropertyChanged(Transmitter_Settings_Tx_Inverter_Enable_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Idle_Tx_Tristate_Enable
		private bool _Transmitter_Settings_Idle_Tx_Tristate_Enable;
		public const string Transmitter_Settings_Idle_Tx_Tristate_Enable_Name = "Transmitter_Settings_Idle_Tx_Tristate_Enable";

		/// <summary>
		/// Maps to the enable and disable idle-tx-tristate routines, starting false.
		/// </summary>
		[DisplayName("Idle Tx Tristate Enable")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_idle_tx_tristate", -1, "SI32_UART_A_disable_idle_tx_tristate", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Idle_Tx_Tristate_Enable
		{
			get { return _Transmitter_Settings_Idle_Tx_Tristate_Enable; }
			set
			{
				if (_Transmitter_Settings_Idle_Tx_Tristate_Enable != value)
				{
					_Transmitter_Settings_Idle_Tx_Tristate_Enable = value;
					RaisePropertyChanged(Transmitter_Settings_Idle_Tx_Tristate_Enable_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Complete_Threshold
		private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
		public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";

		/// <summary>
		/// Starts at End_of_each_transmition (0). The selected member names one of two
		/// complete-threshold routines.
		/// </summary>
		[DisplayName("Complete Threshold")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
		{
			get { return _Transmitter_Settings_Complete_Threshold; }
			set
			{
				if (_Transmitter_Settings_Complete_Threshold != value)
				{
					_Transmitter_Settings_Complete_Threshold = value;
					RaisePropertyChanged(Transmitter_Settings_Complete_Threshold_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Transmit_Inhibit
		private bool _Transmitter_Settings_Transmit_Inhibit;
		public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";

		/// <summary>
		/// Maps to the tx-inhibit routines. It is independent of Enable Transmitter; neither setter
		/// reads the other.
		/// </summary>
		[DisplayName("Transmit Inhibit")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_tx_inhibit", -1, "SI32_UART_A_disable_tx_inhibit", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Transmitter_Settings_Transmit_Inhibit
		{
			get { return _Transmitter_Settings_Transmit_Inhibit; }
			set
			{
				if (_Transmitter_Settings_Transmit_Inhibit != value)
				{
					_Transmitter_Settings_Transmit_Inhibit = value;
					RaisePropertyChanged(Transmitter_Settings_Transmit_Inhibit_Name);
				}
			}

		}
		#endregion


		#region Transmitter_Settings_Last_Transmit_Bit
		private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
		public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";

		/// <summary>
		/// A fresh field holds Set_TBIT (0). The selected member names the set or the clear
		/// routine.
		/// </summary>
		[DisplayName("Last Transmit Bit")]
		[Category("Properties|Transmitter Settings")]
		[SortOrder(100)]
		public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
		{
			get { return _Transmitter_Settings_Last_Transmit_Bit; }
			set
			{
				if (_Transmitter_Settings_Last_Transmit_Bit != value)
				{
					_Transmitter_Settings_Last_Transmit_Bit = value;
					RaisePropertyChanged(Transmitter_Settings_Last_Transmit_Bit_Name);
				}
			}

		}
		#endregion


		#region Modes_Stall_in_Debug_Mode
		/// <summary>
		/// First property of the Modes group.
		/// </summary>
		private bool _Modes_Stall_in_Debug_Mode;
		public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";

		/// <summary>
		/// Maps to the enable and disable stall-in-debug-mode routines, starting false.
		/// </summary>
		[DisplayName("Stall in Debug Mode")]
		[Category("Properties|Modes")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_stall_in_debug_mode", -1, "SI32_UART_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Modes_Stall_in_Debug_Mode
		{
			get { return _Modes_Stall_in_Debug_Mode; }
			set
			{
				if (_Modes_Stall_in_Debug_Mode != value)
				{
					_Modes_Stall_in_Debug_Mode = value;
					RaisePropertyChanged(Modes_Stall_in_Debug_Mode_Name);
				}
			}

		}
		#endregion


		#region Modes_Loop_Back_Mode
		private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
		public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";

		/// <summary>
		/// Starts at None_Normal_Mode (0). Exactly one of the four loopback routines is selected by
		/// the stored member.
		/// </summary>
		[DisplayName("Loop Back Mode")]
		[Category("Properties|Modes")]
		[SortOrder(100)]
		public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
		{
			get { return _Modes_Loop_Back_Mode; }
			set
			{
				if (_Modes_Loop_Back_Mode != value)
				{
					_Modes_Loop_Back_Mode = value;
					RaisePropertyChanged(Modes_Loop_Back_Mode_Name);
				}
			}

		}
		#endregion


		#region Modes_Duplex_Mode
		private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
		public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";

		/// <summary>
		/// Starts at Full_Duplex_Mode (0).
		/// </summary>
		[DisplayName("Duplex Mode")]
		[Category("Properties|Modes")]
		[SortOrder(100)]
		public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
		{
			get { return _Modes_Duplex_Mode; }
			set
			{
				if (_Modes_Duplex_Mode != value)
				{
					_Modes_Duplex_Mode = value;
					RaisePropertyChanged(Modes_Duplex_Mode_Name);
				}
			}

		}
		#endregion


		#region Modes_Match_Mode
		private Modes_Match_Mode_Enum _Modes_Match_Mode;
		public const string Modes_Match_Mode_Name = "Modes_Match_Mode";

		/// <summary>
		/// Starts at Disable (0), whose member names the exit-match-mode routine.
		/// </summary>
		[DisplayName("Match Mode")]
		[Category("Properties|Modes")]
		[SortOrder(100)]
		public virtual Modes_Match_Mode_Enum Modes_Match_Mode
		{
			get { return _Modes_Match_Mode; }
			set
			{
				if (_Modes_Match_Mode != value)
				{
					_Modes_Match_Mode = value;
					RaisePropertyChanged(Modes_Match_Mode_Name);
				}
			}

		}
		#endregion


		#region Flow_Control_RTS_Invert_Enable
		/// <summary>
		/// First property of the Flow Control group. It is saved and restored after the four Modes
		/// settings.
		/// </summary>
		private bool _Flow_Control_RTS_Invert_Enable;
		public const string Flow_Control_RTS_Invert_Enable_Name = "Flow_Control_RTS_Invert_Enable";

		/// <summary>
		/// Maps to the RTS inversion routines. Each RTS and CTS switch is a separate boolean; no
		/// setter changes another.
		/// </summary>
		[DisplayName("RTS Invert Enable")]
		[Category("Properties|Flow Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rts_inversion", -1, "SI32_UART_A_disable_rts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_RTS_Invert_Enable
		{
			get { return _Flow_Control_RTS_Invert_Enable; }
			set
			{
				if (_Flow_Control_RTS_Invert_Enable != value)
				{
					_Flow_Control_RTS_Invert_Enable = value;
					RaisePropertyChanged(Flow_Control_RTS_Invert_Enable_Name);
				}
			}

		}
		#endregion


		#region Flow_Control_RTS_Threshold_Control
		private Flow_Control_RTS_Threshold_Control_Enum _Flow_Control_RTS_Threshold_Control;
		public const string Flow_Control_RTS_Threshold_Control_Name = "Flow_Control_RTS_Threshold_Control";

		/// <summary>
		/// Starts at Deassert_when_Full (0). Its value is stored whether or not RTS Enable is set.
		/// </summary>
		[DisplayName("RTS Threshold Control")]
		[Category("Properties|Flow Control")]
		[SortOrder(100)]
		public virtual Flow_Control_RTS_Threshold_Control_Enum Flow_Control_RTS_Threshold_Control
		{
			get { return _Flow_Control_RTS_Threshold_Control; }
			set
			{
				if (_Flow_Control_RTS_Threshold_Control != value)
				{
					_Flow_Control_RTS_Threshold_Control = value;
					RaisePropertyChanged(Flow_Control_RTS_Threshold_Control_Name);
				}
			}

		}
		#endregion


		#region Flow_Control_RTS_Enable
		private bool _Flow_Control_RTS_Enable;
		public const string Flow_Control_RTS_Enable_Name = "Flow_Control_RTS_Enable";

		/// <summary>
		/// Maps to the enable and disable RTS routines.
		/// </summary>
		[DisplayName("RTS Enable")]
		[Category("Properties|Flow Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_rts", -1, "SI32_UART_A_disable_rts", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_RTS_Enable
		{
			get { return _Flow_Control_RTS_Enable; }
			set
			{
				if (_Flow_Control_RTS_Enable != value)
				{
					_Flow_Control_RTS_Enable = value;
					RaisePropertyChanged(Flow_Control_RTS_Enable_Name);
				}
			}

		}
		#endregion


		#region Flow_Control_CTS_Invert_Enable
		private bool _Flow_Control_CTS_Invert_Enable;
		public const string Flow_Control_CTS_Invert_Enable_Name = "Flow_Control_CTS_Invert_Enable";

		/// <summary>
		/// Maps to the CTS inversion routines, starting false.
		/// </summary>
		[DisplayName("CTS Invert Enable")]
		[Category("Properties|Flow Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_cts_inversion", -1, "SI32_UART_A_disable_cts_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_CTS_Invert_Enable
		{
			get { return _Flow_Control_CTS_Invert_Enable; }
			set
			{
				if (_Flow_Control_CTS_Invert_Enable != value)
				{
					_Flow_Control_CTS_Invert_Enable = value;
					RaisePropertyChanged(Flow_Control_CTS_Invert_Enable_Name);
				}
			}

		}
		#endregion


		#region Flow_Control_CTS_Enable
		private bool _Flow_Control_CTS_Enable;
		public const string Flow_Control_CTS_Enable_Name = "Flow_Control_CTS_Enable";

		/// <summary>
		/// Maps to the enable and disable CTS routines, starting false.
		/// </summary>
		[DisplayName("CTS Enable")]
		[Category("Properties|Flow Control")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_UART_A_enable_cts", -1, "SI32_UART_A_disable_cts", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Flow_Control_CTS_Enable
		{
			get { return _Flow_Control_CTS_Enable; }
			set
			{
				if (_Flow_Control_CTS_Enable != value)
				{
					_Flow_Control_CTS_Enable = value;
					RaisePropertyChanged(Flow_Control_CTS_Enable_Name);
				}
			}

		}
		#endregion


		#region FIFO_Control_Rx_FIFO_Threshold
		/// <summary>
		/// Starts at _1_slot_full (0). The member's numeric value is an index into the three
		/// threshold routines, not a slot count.
		/// </summary>
		private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
		public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";

		[DisplayName("Rx FIFO Threshold")]
		[Category("Properties|FIFO Control")]
		[SortOrder(100)]
		public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
		{
			get { return _FIFO_Control_Rx_FIFO_Threshold; }
			set
			{
				if (_FIFO_Control_Rx_FIFO_Threshold != value)
				{
					_FIFO_Control_Rx_FIFO_Threshold = value;
					RaisePropertyChanged(FIFO_Control_Rx_FIFO_Threshold_Name);
				}
			}

		}
		#endregion


		#region FIFO_Control_Tx_FIFO_Threshold
		private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
		public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";

		/// <summary>
		/// Starts at _1_slot_empty (0). This is the last setting saved and restored.
		/// </summary>
		[DisplayName("Tx FIFO Threshold")]
		[Category("Properties|FIFO Control")]
		[SortOrder(100)]
		public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
		{
			get { return _FIFO_Control_Tx_FIFO_Threshold; }
			set
			{
				if (_FIFO_Control_Tx_FIFO_Threshold != value)
				{
					_FIFO_Control_Tx_FIFO_Threshold = value;
					RaisePropertyChanged(FIFO_Control_Tx_FIFO_Threshold_Name);
				}
			}

		}
		#endregion






		/// <summary>
		/// Copies all 43 settings into one UART_A_v1_0_Base_SerializableObjectV1. Adding a setting
		/// means adding it here, in LoadState and in that serializable type, or it will be neither
		/// saved nor restored.
		/// </summary>
		protected override void SaveState()
		{
			// Lets the base class record its own state before this class adds its object.
			base.SaveState();

			// Reading fields rather than the virtual properties means overridden getters in
			// derived classes do not affect what is stored, and no change notifications fire while
			// saving.
			UART_A_v1_0_Base_SerializableObjectV1 o = new UART_A_v1_0_Base_SerializableObjectV1();
			o.Receiver_Settings_Enable_Receiver = this._Receiver_Settings_Enable_Receiver;
			o.Receiver_Settings_Expect_Start_Bit = this._Receiver_Settings_Expect_Start_Bit;
			o.Receiver_Settings_Expect_Parity_Bit = this._Receiver_Settings_Expect_Parity_Bit;
			o.Receiver_Settings_Expect_Stop_Bit = this._Receiver_Settings_Expect_Stop_Bit;
			o.Receiver_Settings_Data_Length = this._Receiver_Settings_Data_Length;
			o.Receiver_Settings_Parity_Mode = this._Receiver_Settings_Parity_Mode;
			o.Receiver_Settings_Number_of_Stop_Bits = this._Receiver_Settings_Number_of_Stop_Bits;
			o.Receiver_Settings_Baud_Rate = this._Receiver_Settings_Baud_Rate;
			o.Receiver_Settings_Smart_Card_Parity_Response = this._Receiver_Settings_Smart_Card_Parity_Response;
			o.Receiver_Settings_IrDA_Mode = this._Receiver_Settings_IrDA_Mode;
			o.Receiver_Settings_RX_Inverter_Enable = this._Receiver_Settings_RX_Inverter_Enable;
			o.Receiver_Settings_Autobaud_Enable = this._Receiver_Settings_Autobaud_Enable;
			o.Receiver_Settings_One_Shot_Enable = this._Receiver_Settings_One_Shot_Enable;
			o.Receiver_Settings_Receive_Inhibit = this._Receiver_Settings_Receive_Inhibit;
			o.Receiver_Settings_Last_Receive_Bit = this._Receiver_Settings_Last_Receive_Bit;
			o.Transmitter_Settings_Enable_Transmitter = this._Transmitter_Settings_Enable_Transmitter;
			o.Transmitter_Settings_Generate_Start_Bit = this._Transmitter_Settings_Generate_Start_Bit;
			o.Transmitter_Settings_Generate_Parity_Bit = this._Transmitter_Settings_Generate_Parity_Bit;
			o.Transmitter_Settings_Generate_Stop_Bit = this._Transmitter_Settings_Generate_Stop_Bit;
			o.Transmitter_Settings_Data_Length = this._Transmitter_Settings_Data_Length;
			o.Transmitter_Settings_Parity_Mode = this._Transmitter_Settings_Parity_Mode;
			o.Transmitter_Settings_Number_of_Stop_Bits = this._Transmitter_Settings_Number_of_Stop_Bits;
			o.Transmitter_Settings_Baud_Rate = this._Transmitter_Settings_Baud_Rate;
			o.Transmitter_Settings_Inter_Packet_Delay = this._Transmitter_Settings_Inter_Packet_Delay;
			o.Transmitter_Settings_Smart_Card_Parity_Response = this._Transmitter_Settings_Smart_Card_Parity_Response;
			o.Transmitter_Settings_IrDA_Mode = this._Transmitter_Settings_IrDA_Mode;
			o.Transmitter_Settings_IrDA_Pulse_Width = this._Transmitter_Settings_IrDA_Pulse_Width;
			o.Transmitter_Settings_Tx_Inverter_Enable = this._Transmitter_Settings_Tx_Inverter_Enable;
			o.Transmitter_Settings_Idle_Tx_Tristate_Enable = this._Transmitter_Settings_Idle_Tx_Tristate_Enable;
			o.Transmitter_Settings_Complete_Threshold = this._Transmitter_Settings_Complete_Threshold;
			o.Transmitter_Settings_Transmit_Inhibit = this._Transmitter_Settings_Transmit_Inhibit;
			o.Transmitter_Settings_Last_Transmit_Bit = this._Transmitter_Settings_Last_Transmit_Bit;
			o.Modes_Stall_in_Debug_Mode = this._Modes_Stall_in_Debug_Mode;
			o.Modes_Loop_Back_Mode = this._Modes_Loop_Back_Mode;
			o.Modes_Duplex_Mode = this._Modes_Duplex_Mode;
			o.Modes_Match_Mode = this._Modes_Match_Mode;
			o.Flow_Control_RTS_Invert_Enable = this._Flow_Control_RTS_Invert_Enable;
			o.Flow_Control_RTS_Threshold_Control = this._Flow_Control_RTS_Threshold_Control;
			o.Flow_Control_RTS_Enable = this._Flow_Control_RTS_Enable;
			o.Flow_Control_CTS_Invert_Enable = this._Flow_Control_CTS_Invert_Enable;
			o.Flow_Control_CTS_Enable = this._Flow_Control_CTS_Enable;
			o.FIFO_Control_Rx_FIFO_Threshold = this._FIFO_Control_Rx_FIFO_Threshold;
			o.FIFO_Control_Tx_FIFO_Threshold = this._FIFO_Control_Tx_FIFO_Threshold;
			// Keyed by typeof(UART_A_v1_0_Base).FullName, not GetType(), so every derived model
			// files its object under the same key that LoadState looks up. Changing the key on
			// only one side would make LoadState find nothing.
			AddStateObject(typeof(UART_A_v1_0_Base).FullName, o);
		}

		protected override void LoadState()
		{
			// Base state is restored first, so base values are already in place when the UART
			// settings below start raising notifications.
			base.LoadState();

			// The as cast gives null both for a null result and for an object of any other type.
			// In either case the early return below leaves every current setting as it was.
			UART_A_v1_0_Base_SerializableObjectV1 o = this.GetStateObject(typeof(UART_A_v1_0_Base).FullName) as UART_A_v1_0_Base_SerializableObjectV1;

			if (o == null)
			{
				return;
			}

			// Values go through the public virtual setters, so a derived override's setter runs
			// instead of the one here. Each setter raises PropertyChanged only if the value
			// differs. The order matches SaveState, so a handler reacting to one setting sees
			// earlier settings already restored and later ones still at their old values.
			this.Receiver_Settings_Enable_Receiver = o.Receiver_Settings_Enable_Receiver;
			this.Receiver_Settings_Expect_Start_Bit = o.Receiver_Settings_Expect_Start_Bit;
			this.Receiver_Settings_Expect_Parity_Bit = o.Receiver_Settings_Expect_Parity_Bit;
			this.Receiver_Settings_Expect_Stop_Bit = o.Receiver_Settings_Expect_Stop_Bit;
			this.Receiver_Settings_Data_Length = o.Receiver_Settings_Data_Length;
			this.Receiver_Settings_Parity_Mode = o.Receiver_Settings_Parity_Mode;
			this.Receiver_Settings_Number_of_Stop_Bits = o.Receiver_Settings_Number_of_Stop_Bits;
			this.Receiver_Settings_Baud_Rate = o.Receiver_Settings_Baud_Rate;
			this.Receiver_Settings_Smart_Card_Parity_Response = o.Receiver_Settings_Smart_Card_Parity_Response;
			this.Receiver_Settings_IrDA_Mode = o.Receiver_Settings_IrDA_Mode;
			this.Receiver_Settings_RX_Inverter_Enable = o.Receiver_Settings_RX_Inverter_Enable;
			this.Receiver_Settings_Autobaud_Enable = o.Receiver_Settings_Autobaud_Enable;
			this.Receiver_Settings_One_Shot_Enable = o.Receiver_Settings_One_Shot_Enable;
			this.Receiver_Settings_Receive_Inhibit = o.Receiver_Settings_Receive_Inhibit;
			this.Receiver_Settings_Last_Receive_Bit = o.Receiver_Settings_Last_Receive_Bit;
			this.Transmitter_Settings_Enable_Transmitter = o.Transmitter_Settings_Enable_Transmitter;
			this.Transmitter_Settings_Generate_Start_Bit = o.Transmitter_Settings_Generate_Start_Bit;
			this.Transmitter_Settings_Generate_Parity_Bit = o.Transmitter_Settings_Generate_Parity_Bit;
			this.Transmitter_Settings_Generate_Stop_Bit = o.Transmitter_Settings_Generate_Stop_Bit;
			this.Transmitter_Settings_Data_Length = o.Transmitter_Settings_Data_Length;
			this.Transmitter_Settings_Parity_Mode = o.Transmitter_Settings_Parity_Mode;
			this.Transmitter_Settings_Number_of_Stop_Bits = o.Transmitter_Settings_Number_of_Stop_Bits;
			this.Transmitter_Settings_Baud_Rate = o.Transmitter_Settings_Baud_Rate;
			this.Transmitter_Settings_Inter_Packet_Delay = o.Transmitter_Settings_Inter_Packet_Delay;
			this.Transmitter_Settings_Smart_Card_Parity_Response = o.Transmitter_Settings_Smart_Card_Parity_Response;
			this.Transmitter_Settings_IrDA_Mode = o.Transmitter_Settings_IrDA_Mode;
			this.Transmitter_Settings_IrDA_Pulse_Width = o.Transmitter_Settings_IrDA_Pulse_Width;
			this.Transmitter_Settings_Tx_Inverter_Enable = o.Transmitter_Settings_Tx_Inverter_Enable;
			this.Transmitter_Settings_Idle_Tx_Tristate_Enable = o.Transmitter_Settings_Idle_Tx_Tristate_Enable;
			this.Transmitter_Settings_Complete_Threshold = o.Transmitter_Settings_Complete_Threshold;
			this.Transmitter_Settings_Transmit_Inhibit = o.Transmitter_Settings_Transmit_Inhibit;
			this.Transmitter_Settings_Last_Transmit_Bit = o.Transmitter_Settings_Last_Transmit_Bit;
			this.Modes_Stall_in_Debug_Mode = o.Modes_Stall_in_Debug_Mode;
			this.Modes_Loop_Back_Mode = o.Modes_Loop_Back_Mode;
			this.Modes_Duplex_Mode = o.Modes_Duplex_Mode;
			this.Modes_Match_Mode = o.Modes_Match_Mode;
			this.Flow_Control_RTS_Invert_Enable = o.Flow_Control_RTS_Invert_Enable;
			this.Flow_Control_RTS_Threshold_Control = o.Flow_Control_RTS_Threshold_Control;
			this.Flow_Control_RTS_Enable = o.Flow_Control_RTS_Enable;
			this.Flow_Control_CTS_Invert_Enable = o.Flow_Control_CTS_Invert_Enable;
			this.Flow_Control_CTS_Enable = o.Flow_Control_CTS_Enable;
			this.FIFO_Control_Rx_FIFO_Threshold = o.FIFO_Control_Rx_FIFO_Threshold;
			// The last assignment. After it, every setting equals the saved object's value, apart
			// from any changes a derived setter override makes.
			this.FIFO_Control_Tx_FIFO_Threshold = o.FIFO_Control_Tx_FIFO_Threshold;
		}
	}



}
