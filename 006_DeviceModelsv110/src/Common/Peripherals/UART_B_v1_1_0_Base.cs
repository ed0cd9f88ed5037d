#pragma warning disable 1591

namespace DeviceModels.v1_1_0.Common.Peripherals
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Linq;
	using System.Xml.Serialization;
	
	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	/// <summary>
	/// UART_B peripheral.
	/// </summary>
	public abstract class UART_B_v1_1_0_Base : PeripheralBase
	{
		#region Constructor

		/// <summary>
		/// Peripheral Constructor.
		/// </summary>
		public UART_B_v1_1_0_Base()
			: base()
		{
			// Setup function priorities
			AddFunctionPriority("SI32_UART_B_enable_tx", -1);
			// Both enable functions get the same priority, -1, through the inherited
			// AddFunctionPriority. These are the functions that
			// Transmitter_Settings_Enable_Transmitter and Receiver_Settings_Enable_Receiver name
			// for their true state. No other function named in this class gets a priority here.
			AddFunctionPriority("SI32_UART_B_enable_rx", -1);

			// Setup includenames
			AddSystemIncludeName("SI32_UART_B_Type.h");
			// Two header names are registered: the UART_B type header and the device header. They
			// are registered in the constructor, so every instance of any derived class carries
			// them before a single property is set.
			AddSystemIncludeName("si32_device.h");

			// Setup sourcenames
			AddSystemSourceName("SiM3xxxx",
				@"si32Hal\\SI32_Modules\\SI32_UART_B_Type.c",
				ApplicationBuilder.Model.AssociatedToolchain.All);
			
			// Revision is set last, after all the registrations, as a plain assignment to an
			// inherited member. A derived constructor runs after this one, so it can overwrite the
			// value.
			Revision = "B";						 
		}

		#endregion

		#region Explicit Property Declarations
					 
		#region Receiver_Settings_Enable_Receiver
		/// <summary>
		/// Unique name of the Receiver_Settings_Enable_Receiver property.
		/// </summary>
		public const string Receiver_Settings_Enable_Receiver_Name = "Receiver_Settings_Enable_Receiver";
		
		/// <summary>
		/// Like every bool backing field here, this starts false. It changes only through the
		/// setter or through LoadState, so a fresh instance reports the receiver as disabled.
		/// </summary>
		private bool _Receiver_Settings_Enable_Receiver;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Enable_Receiver property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx", 
		  -1, "SI32_UART_B_disable_rx", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Receiver")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Enable_Receiver
		{
			// The getter reads the field directly and has no side effects. The property-window
			// binding and any derived override see the same stored value.
			get
			{
				return _Receiver_Settings_Enable_Receiver;
			}
			// This setter is the template for all 42 properties in this class. It stores the value
			// and then notifies, in that order, so a listener that reads the property back inside
			// its handler already sees the new value.
			set
			{
				// The equality guard makes assigning the current value a no-op. No notification is
				// raised in that case, which keeps LoadState silent for every setting that already
				// matches the snapshot.
				if (_Receiver_Settings_Enable_Receiver != value)
				{
					_Receiver_Settings_Enable_Receiver = value;
					
					// The notification carries the public name constant, not an expression tied to
					// the property. If the property is renamed, the constant must be renamed with
					// it, or listeners that match on the name will miss the change.
					RaisePropertyChanged(Receiver_Settings_Enable_Receiver_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Expect_Start_Bit
		/// <summary>
		/// Unique name of the Receiver_Settings_Expect_Start_Bit property.
		/// </summary>
		public const string Receiver_Settings_Expect_Start_Bit_Name = "Receiver_Settings_Expect_Start_Bit";
		
		/// <summary>
		/// The attribute's fifth argument is true for this property, but the field itself still
		/// starts false. A new instance reports false until a setter or LoadState assigns true.
		/// </summary>
		private bool _Receiver_Settings_Expect_Start_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Expect_Start_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_start_bit", 
		  -1, "SI32_UART_B_disable_rx_start_bit", 
		  -1, 
		  true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Expect Start Bit")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Expect_Start_Bit
		{
			get
			{
				return _Receiver_Settings_Expect_Start_Bit;
			}
			set
			{
				// The setter only compares and stores, like the others. Nothing here checks this
				// bit against the other receiver framing settings.
				if (_Receiver_Settings_Expect_Start_Bit != value)
				{
					_Receiver_Settings_Expect_Start_Bit = value;
					
					RaisePropertyChanged(Receiver_Settings_Expect_Start_Bit_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Expect_Parity_Bit
		/// <summary>
		/// Unique name of the Receiver_Settings_Expect_Parity_Bit property.
		/// </summary>
		public const string Receiver_Settings_Expect_Parity_Bit_Name = "Receiver_Settings_Expect_Parity_Bit";
		
		/// <summary>
		/// This bool and Receiver_Settings_Parity_Mode are separate properties with separate
		/// setters. Neither setter reads or changes the other, so a parity mode can be chosen while
		/// this flag stays false.
		/// </summary>
		private bool _Receiver_Settings_Expect_Parity_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Expect_Parity_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_parity_bit", 
		  -1, "SI32_UART_B_disable_rx_parity_bit", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Expect Parity Bit")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Expect_Parity_Bit
		{
			get
			{
				return _Receiver_Settings_Expect_Parity_Bit;
			}
			set
			{
				// As with every setter in this class, a false-to-false assignment raises nothing.
				// Only a real flip triggers RaisePropertyChanged.
				if (_Receiver_Settings_Expect_Parity_Bit != value)
				{
					_Receiver_Settings_Expect_Parity_Bit = value;
					
					RaisePropertyChanged(Receiver_Settings_Expect_Parity_Bit_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Expect_Stop_Bit
		/// <summary>
		/// Unique name of the Receiver_Settings_Expect_Stop_Bit property.
		/// </summary>
		public const string Receiver_Settings_Expect_Stop_Bit_Name = "Receiver_Settings_Expect_Stop_Bit";
		
		/// <summary>
		/// This bool is independent of Receiver_Settings_Number_of_Stop_Bits. The two setters never
		/// consult each other, so turning this off leaves the stop-bit count untouched.
		/// </summary>
		private bool _Receiver_Settings_Expect_Stop_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Expect_Stop_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_stop_bit", 
		  -1, "SI32_UART_B_disable_rx_stop_bit", 
		  -1, 
		  true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Expect Stop Bit")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Expect_Stop_Bit
		{
			get
			{
				return _Receiver_Settings_Expect_Stop_Bit;
			}
			set
			{
				if (_Receiver_Settings_Expect_Stop_Bit != value)
				{
					// The store happens before the notification. The same order holds in every
					// setter here, and handlers rely on it to read the fresh value.
					_Receiver_Settings_Expect_Stop_Bit = value;
					
					RaisePropertyChanged(Receiver_Settings_Expect_Stop_Bit_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Data_Length
		/// <summary>
		/// Unique name of the Receiver_Settings_Data_Length property.
		/// </summary>
		public const string Receiver_Settings_Data_Length_Name = "Receiver_Settings_Data_Length";
		
		/// <summary>
		/// The field starts at the enum member declared first, _5_bits, because an enum field
		/// defaults to value 0. The member that carries true in its attribute is _8_bits, so the
		/// starting value and that flag differ.
		/// </summary>
		private Receiver_Settings_Data_Length_Enum _Receiver_Settings_Data_Length;
		/// <summary>
		/// Methods of the Receiver_Settings_Data_Length property
		/// </summary>
		public enum Receiver_Settings_Data_Length_Enum {
			/// <summary>
			/// Every member shares one function name, SI32_UART_B_select_rx_data_length. The
			/// members differ only in the argument constant passed to it, and each uses 1 as the
			/// third argument.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1, false, false)]
			[Description("5 bits")]					_5_bits,
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1, false, false)]
			[Description("6 bits")]					_6_bits,
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1, false, false)]
			[Description("7 bits")]					_7_bits,
			/// <summary>
			/// This is the only member of the enum whose fourth attribute argument is true. The
			/// other five carry false.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS", 1, true, false)]
			[Description("8 bits")]					_8_bits,
			/// <summary>
			/// The two nine-bit choices use the same function and differ only in their argument
			/// constants: one ends in _NORMAL and the other in _FIXED. The Description text shown
			/// in the property window is what tells them apart.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
			[Description("9 bits; 9th bit stored in FIFO")]					_9_bits_9th_bit_stored_in_FIFO,
			[AppBuilderEnum("SI32_UART_B_select_rx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
			[Description("9 bits; 9th bit for match only")]					_9_bits_9th_bit_for_match_only,
		}

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Data_Length property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Data Length")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length
		{
			get
			{
				return _Receiver_Settings_Data_Length;
			}
			set
			{
				// For enums, != compares the underlying integer values. Selecting the entry that
				// is already shown does nothing.
				if (_Receiver_Settings_Data_Length != value)
				{
					_Receiver_Settings_Data_Length = value;
					
					RaisePropertyChanged(Receiver_Settings_Data_Length_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Parity_Mode
		/// <summary>
		/// Unique name of the Receiver_Settings_Parity_Mode property.
		/// </summary>
		public const string Receiver_Settings_Parity_Mode_Name = "Receiver_Settings_Parity_Mode";
		
		/// <summary>
		/// The field starts at Odd_Parity, the first member. No member of this enum carries true in
		/// the fourth attribute argument.
		/// </summary>
		private Receiver_Settings_Parity_Mode_Enum _Receiver_Settings_Parity_Mode;
		/// <summary>
		/// Methods of the Receiver_Settings_Parity_Mode property
		/// </summary>
		public enum Receiver_Settings_Parity_Mode_Enum {
			/// <summary>
			/// The argument strings run from "0" to "3" in declaration order, matching the implicit
			/// values 0 to 3 of the enum members. For example, Parity_1 has value 2 and passes "2".
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_rx_parity", "0", 1, false, false)]
			[Description("Odd Parity")]					Odd_Parity,
			[AppBuilderEnum("SI32_UART_B_select_rx_parity", "1", 1, false, false)]
			[Description("Even Parity")]					Even_Parity,
			[AppBuilderEnum("SI32_UART_B_select_rx_parity", "2", 1, false, false)]
			[Description("Parity = 1")]					Parity_1,
			[AppBuilderEnum("SI32_UART_B_select_rx_parity", "3", 1, false, false)]
			[Description("Parity = 0")]					Parity_0,
		}

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Parity_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Parity Mode")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode
		{
			get
			{
				return _Receiver_Settings_Parity_Mode;
			}
			set
			{
				// A change here does not touch Receiver_Settings_Expect_Parity_Bit. Each setting
				// is stored and notified on its own.
				if (_Receiver_Settings_Parity_Mode != value)
				{
					_Receiver_Settings_Parity_Mode = value;
					
					RaisePropertyChanged(Receiver_Settings_Parity_Mode_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_Number_of_Stop_Bits
		/// <summary>
		/// Unique name of the Receiver_Settings_Number_of_Stop_Bits property.
		/// </summary>
		public const string Receiver_Settings_Number_of_Stop_Bits_Name = "Receiver_Settings_Number_of_Stop_Bits";
		
		/// <summary>
		/// The field starts at _0_5_stop_bits, value 0. The member flagged true in its attribute is
		/// _1_stop_bit.
		/// </summary>
		private Receiver_Settings_Number_of_Stop_Bits_Enum _Receiver_Settings_Number_of_Stop_Bits;
		/// <summary>
		/// Methods of the Receiver_Settings_Number_of_Stop_Bits property
		/// </summary>
		public enum Receiver_Settings_Number_of_Stop_Bits_Enum {
			/// <summary>
			/// Here too the argument string equals the member's implicit value. For example,
			/// _2_stop_bits has value 3 and passes "3" to SI32_UART_B_select_rx_stop_bits.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "0", 1, false, false)]
			[Description("0.5 stop bits")]					_0_5_stop_bits,
			[AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "1", 1, true, false)]
			[Description("1 stop bit")]					_1_stop_bit,
			[AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "2", 1, false, false)]
			[Description("1.5 stop bits")]					_1_5_stop_bits,
			[AppBuilderEnum("SI32_UART_B_select_rx_stop_bits", "3", 1, false, false)]
			[Description("2 stop bits")]					_2_stop_bits,
		}

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Number_of_Stop_Bits property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Number of Stop Bits")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits
		{
			get
			{
				return _Receiver_Settings_Number_of_Stop_Bits;
			}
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
		/// Unique name of the Receiver_Settings_Baud_Rate property.
		/// </summary>
		public const string Receiver_Settings_Baud_Rate_Name = "Receiver_Settings_Baud_Rate";
		
		/// <summary>
		/// The field is a long that starts at 0. It is handed to SI32_UART_B_set_rx_baudrate, and
		/// the attribute's arguments include 0 and 65535.
		/// </summary>
		private long _Receiver_Settings_Baud_Rate;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Baud_Rate property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderRange("SI32_UART_B_set_rx_baudrate", 
			1, 
			0, 
			65535, 
			0, 
			false)]
		[DisplayName("Baud Rate")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Receiver_Settings_Baud_Rate
		{
			get
			{
				return _Receiver_Settings_Baud_Rate;
			}
			set
			{
				// The setter does no range check. A value such as 70000 is stored and announced
				// exactly as given, whatever bounds the attribute lists.
				if (_Receiver_Settings_Baud_Rate != value)
				{
					_Receiver_Settings_Baud_Rate = value;
					
					RaisePropertyChanged(Receiver_Settings_Baud_Rate_Name);
				}
			}
		}
		#endregion

		#region Receiver_Settings_IrDA_Mode
		/// <summary>
		/// Unique name of the Receiver_Settings_IrDA_Mode property.
		/// </summary>
		public const string Receiver_Settings_IrDA_Mode_Name = "Receiver_Settings_IrDA_Mode";
		
		/// <summary>
		/// The receiver IrDA flag is separate from Transmitter_Settings_IrDA_Mode. Changing one
		/// never changes the other.
		/// </summary>
		private bool _Receiver_Settings_IrDA_Mode;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_IrDA_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_irda_mode", 
		  -1, "SI32_UART_B_disable_rx_irda_mode", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("IrDA Mode")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_IrDA_Mode
		{
			get
			{
				return _Receiver_Settings_IrDA_Mode;
			}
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
		/// <summary>
		/// Unique name of the Receiver_Settings_RX_Inverter_Enable property.
		/// </summary>
		public const string Receiver_Settings_RX_Inverter_Enable_Name = "Receiver_Settings_RX_Inverter_Enable";
		
		/// <summary>
		/// The true and false states map to the enable and disable signal-inversion functions. The
		/// field starts false.
		/// </summary>
		private bool _Receiver_Settings_RX_Inverter_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_RX_Inverter_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_signal_inversion", 
		  -1, "SI32_UART_B_disable_rx_signal_inversion", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RX Inverter Enable")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_RX_Inverter_Enable
		{
			get
			{
				return _Receiver_Settings_RX_Inverter_Enable;
			}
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
		/// <summary>
		/// Unique name of the Receiver_Settings_Autobaud_Enable property.
		/// </summary>
		public const string Receiver_Settings_Autobaud_Enable_Name = "Receiver_Settings_Autobaud_Enable";
		
		/// <summary>
		/// This flag does not touch Receiver_Settings_Baud_Rate. Both values are kept and saved
		/// independently whatever this flag holds.
		/// </summary>
		private bool _Receiver_Settings_Autobaud_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Autobaud_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_autobaud", 
		  -1, "SI32_UART_B_disable_rx_autobaud", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Autobaud Enable")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Autobaud_Enable
		{
			get
			{
				return _Receiver_Settings_Autobaud_Enable;
			}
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
		/// <summary>
		/// Unique name of the Receiver_Settings_One_Shot_Enable property.
		/// </summary>
		public const string Receiver_Settings_One_Shot_Enable_Name = "Receiver_Settings_One_Shot_Enable";
		
		/// <summary>
		/// Like the other receiver flags, this one maps true and false to a matching enable and
		/// disable function pair and starts false.
		/// </summary>
		private bool _Receiver_Settings_One_Shot_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_One_Shot_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_one_shot", 
		  -1, "SI32_UART_B_disable_rx_one_shot", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("One-Shot Enable")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_One_Shot_Enable
		{
			get
			{
				return _Receiver_Settings_One_Shot_Enable;
			}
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
		/// <summary>
		/// Unique name of the Receiver_Settings_Receive_Inhibit property.
		/// </summary>
		public const string Receiver_Settings_Receive_Inhibit_Name = "Receiver_Settings_Receive_Inhibit";
		
		/// <summary>
		/// The receive-inhibit flag starts false. It is saved and restored like the rest, in its
		/// own slot of the snapshot.
		/// </summary>
		private bool _Receiver_Settings_Receive_Inhibit;

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Receive_Inhibit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_inhibit", 
		  -1, "SI32_UART_B_disable_rx_inhibit", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Receive Inhibit")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Receiver_Settings_Receive_Inhibit
		{
			get
			{
				return _Receiver_Settings_Receive_Inhibit;
			}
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
		/// <summary>
		/// Unique name of the Receiver_Settings_Last_Receive_Bit property.
		/// </summary>
		public const string Receiver_Settings_Last_Receive_Bit_Name = "Receiver_Settings_Last_Receive_Bit";
		
		/// <summary>
		/// The field starts at Set_RBIT, the first member. Clear_RBIT is the member that carries
		/// true in its attribute.
		/// </summary>
		private Receiver_Settings_Last_Receive_Bit_Enum _Receiver_Settings_Last_Receive_Bit;
		/// <summary>
		/// Methods of the Receiver_Settings_Last_Receive_Bit property
		/// </summary>
		public enum Receiver_Settings_Last_Receive_Bit_Enum {
			/// <summary>
			/// Unlike the data-length entries, each member here names its own function and leaves
			/// the argument string empty. The third argument is -1 for both members.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_set_rbit", "", -1, false, false)]
			[Description("Set RBIT")]					Set_RBIT,
			[AppBuilderEnum("SI32_UART_B_clear_rbit", "", -1, true, false)]
			[Description("Clear RBIT")]					Clear_RBIT,
		}

		/// <summary>
		/// Gets or sets the UART_B.Receiver_Settings_Last_Receive_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Last Receive Bit")]
		[Category("Properties|Receiver Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit
		{
			get
			{
				return _Receiver_Settings_Last_Receive_Bit;
			}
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
		/// Unique name of the Transmitter_Settings_Enable_Transmitter property.
		/// </summary>
		public const string Transmitter_Settings_Enable_Transmitter_Name = "Transmitter_Settings_Enable_Transmitter";
		
		/// <summary>
		/// The function this property names for true, SI32_UART_B_enable_tx, is one of the two
		/// functions given a priority in the constructor.
		/// </summary>
		private bool _Transmitter_Settings_Enable_Transmitter;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Enable_Transmitter property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx", 
		  -1, "SI32_UART_B_disable_tx", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Enable Transmitter")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Enable_Transmitter
		{
			get
			{
				return _Transmitter_Settings_Enable_Transmitter;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Generate_Start_Bit property.
		/// </summary>
		public const string Transmitter_Settings_Generate_Start_Bit_Name = "Transmitter_Settings_Generate_Start_Bit";
		
		/// <summary>
		/// The attribute's fifth argument is true, but the field starts false. This matches the
		/// receiver's start-bit property.
		/// </summary>
		private bool _Transmitter_Settings_Generate_Start_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Generate_Start_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_start_bit", 
		  -1, "SI32_UART_B_disable_tx_start_bit", 
		  -1, 
		  true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Generate Start Bit")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Generate_Start_Bit
		{
			get
			{
				return _Transmitter_Settings_Generate_Start_Bit;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Generate_Parity_Bit property.
		/// </summary>
		public const string Transmitter_Settings_Generate_Parity_Bit_Name = "Transmitter_Settings_Generate_Parity_Bit";
		
		/// <summary>
		/// This flag and Transmitter_Settings_Parity_Mode are independent. Neither setter reads the
		/// other.
		/// </summary>
		private bool _Transmitter_Settings_Generate_Parity_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Generate_Parity_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_parity_bit", 
		  -1, "SI32_UART_B_disable_tx_parity_bit", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Generate Parity Bit")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Generate_Parity_Bit
		{
			get
			{
				return _Transmitter_Settings_Generate_Parity_Bit;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Generate_Stop_Bit property.
		/// </summary>
		public const string Transmitter_Settings_Generate_Stop_Bit_Name = "Transmitter_Settings_Generate_Stop_Bit";
		
		/// <summary>
		/// The field starts false even though the attribute's fifth argument is true. A fresh
		/// instance reports no stop bit generated until the value is set or loaded.
		/// </summary>
		private bool _Transmitter_Settings_Generate_Stop_Bit;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Generate_Stop_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_stop_bit", 
		  -1, "SI32_UART_B_disable_tx_stop_bit", 
		  -1, 
		  true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Generate Stop Bit")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Generate_Stop_Bit
		{
			get
			{
				return _Transmitter_Settings_Generate_Stop_Bit;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Data_Length property.
		/// </summary>
		public const string Transmitter_Settings_Data_Length_Name = "Transmitter_Settings_Data_Length";
		
		/// <summary>
		/// The field starts at _5_bits. The transmitter enum repeats the receiver members under a
		/// separate type, so a value of one cannot be assigned to the other without an explicit
		/// cast.
		/// </summary>
		private Transmitter_Settings_Data_Length_Enum _Transmitter_Settings_Data_Length;
		/// <summary>
		/// Methods of the Transmitter_Settings_Data_Length property
		/// </summary>
		public enum Transmitter_Settings_Data_Length_Enum {
			/// <summary>
			/// Every member calls SI32_UART_B_select_tx_data_length. The argument constants are the
			/// same ones the receiver enum uses for its own function.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_5_BITS", 1, false, false)]
			[Description("5 bits")]					_5_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_6_BITS", 1, false, false)]
			[Description("6 bits")]					_6_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_7_BITS", 1, false, false)]
			[Description("7 bits")]					_7_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_8_BITS", 1, true, false)]
			[Description("8 bits")]					_8_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_NORMAL", 1, false, false)]
			[Description("9 bits; 9th bit stored in FIFO")]					_9_bits_9th_bit_stored_in_FIFO,
			[AppBuilderEnum("SI32_UART_B_select_tx_data_length", "SI32_UART_B_DATA_LENGTH_9_BITS_FIXED", 1, false, false)]
			[Description("9 bits; 9th bit for match only")]					_9_bits_9th_bit_for_match_only,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Data_Length property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Data Length")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length
		{
			get
			{
				return _Transmitter_Settings_Data_Length;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Parity_Mode property.
		/// </summary>
		public const string Transmitter_Settings_Parity_Mode_Name = "Transmitter_Settings_Parity_Mode";
		
		/// <summary>
		/// The field starts at Odd_Parity. As on the receiver side, no member carries true in the
		/// fourth argument.
		/// </summary>
		private Transmitter_Settings_Parity_Mode_Enum _Transmitter_Settings_Parity_Mode;
		/// <summary>
		/// Methods of the Transmitter_Settings_Parity_Mode property
		/// </summary>
		public enum Transmitter_Settings_Parity_Mode_Enum {
			/// <summary>
			/// The argument strings "0" to "3" follow the declaration order of the members, so
			/// reordering the members would change which string goes with which implicit value.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_tx_parity", "0", 1, false, false)]
			[Description("Odd Parity")]					Odd_Parity,
			[AppBuilderEnum("SI32_UART_B_select_tx_parity", "1", 1, false, false)]
			[Description("Even Parity")]					Even_Parity,
			[AppBuilderEnum("SI32_UART_B_select_tx_parity", "2", 1, false, false)]
			[Description("Parity = 1")]					Parity_1,
			[AppBuilderEnum("SI32_UART_B_select_tx_parity", "3", 1, false, false)]
			[Description("Parity = 0")]					Parity_0,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Parity_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Parity Mode")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode
		{
			get
			{
				return _Transmitter_Settings_Parity_Mode;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Number_of_Stop_Bits property.
		/// </summary>
		public const string Transmitter_Settings_Number_of_Stop_Bits_Name = "Transmitter_Settings_Number_of_Stop_Bits";
		
		/// <summary>
		/// The field starts at _0_5_stop_bits, while _1_stop_bit is the flagged member. This is the
		/// same as on the receiver side.
		/// </summary>
		private Transmitter_Settings_Number_of_Stop_Bits_Enum _Transmitter_Settings_Number_of_Stop_Bits;
		/// <summary>
		/// Methods of the Transmitter_Settings_Number_of_Stop_Bits property
		/// </summary>
		public enum Transmitter_Settings_Number_of_Stop_Bits_Enum {
			[AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "0", 1, false, false)]
			[Description("0.5 stop bits")]					_0_5_stop_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "1", 1, true, false)]
			[Description("1 stop bit")]					_1_stop_bit,
			[AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "2", 1, false, false)]
			[Description("1.5 stop bits")]					_1_5_stop_bits,
			[AppBuilderEnum("SI32_UART_B_select_tx_stop_bits", "3", 1, false, false)]
			[Description("2 stop bits")]					_2_stop_bits,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Number_of_Stop_Bits property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Number of Stop Bits")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits
		{
			get
			{
				return _Transmitter_Settings_Number_of_Stop_Bits;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Baud_Rate property.
		/// </summary>
		public const string Transmitter_Settings_Baud_Rate_Name = "Transmitter_Settings_Baud_Rate";
		
		/// <summary>
		/// The transmitter baud rate is stored apart from the receiver's. Both start at 0 and are
		/// saved separately, so they can differ.
		/// </summary>
		private long _Transmitter_Settings_Baud_Rate;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Baud_Rate property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderRange("SI32_UART_B_set_tx_baudrate", 
			1, 
			0, 
			65535, 
			0, 
			false)]
		[DisplayName("Baud Rate")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Transmitter_Settings_Baud_Rate
		{
			get
			{
				return _Transmitter_Settings_Baud_Rate;
			}
			set
			{
				// This setter does not check the value against the attribute's 0 to 65535 either.
				// Negative values are kept as well.
				if (_Transmitter_Settings_Baud_Rate != value)
				{
					_Transmitter_Settings_Baud_Rate = value;
					
					RaisePropertyChanged(Transmitter_Settings_Baud_Rate_Name);
				}
			}
		}
		#endregion

		#region Transmitter_Settings_Inter_Packet_Delay
		/// <summary>
		/// Unique name of the Transmitter_Settings_Inter_Packet_Delay property.
		/// </summary>
		public const string Transmitter_Settings_Inter_Packet_Delay_Name = "Transmitter_Settings_Inter_Packet_Delay";
		
		/// <summary>
		/// The inter-packet delay is a long passed to SI32_UART_B_write_ipdelay_bits, and the
		/// attribute's arguments include 0 and 255. The field starts at 0.
		/// </summary>
		private long _Transmitter_Settings_Inter_Packet_Delay;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Inter_Packet_Delay property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderRange("SI32_UART_B_write_ipdelay_bits", 
			1, 
			0, 
			255, 
			0, 
			false)]
		[DisplayName("Inter-Packet Delay")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual long Transmitter_Settings_Inter_Packet_Delay
		{
			get
			{
				return _Transmitter_Settings_Inter_Packet_Delay;
			}
			set
			{
				// No clamp is applied. Assigning 300 stores 300, and the guard then blocks a
				// second notification for 300.
				if (_Transmitter_Settings_Inter_Packet_Delay != value)
				{
					_Transmitter_Settings_Inter_Packet_Delay = value;
					
					RaisePropertyChanged(Transmitter_Settings_Inter_Packet_Delay_Name);
				}
			}
		}
		#endregion

		#region Transmitter_Settings_IrDA_Mode
		/// <summary>
		/// Unique name of the Transmitter_Settings_IrDA_Mode property.
		/// </summary>
		public const string Transmitter_Settings_IrDA_Mode_Name = "Transmitter_Settings_IrDA_Mode";
		
		/// <summary>
		/// This flag is independent of Transmitter_Settings_IrDA_Pulse_Width. The pulse width keeps
		/// its value whether or not this mode is on.
		/// </summary>
		private bool _Transmitter_Settings_IrDA_Mode;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_IrDA_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_irda_mode", 
		  -1, "SI32_UART_B_disable_tx_irda_mode", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("IrDA Mode")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_IrDA_Mode
		{
			get
			{
				return _Transmitter_Settings_IrDA_Mode;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_IrDA_Pulse_Width property.
		/// </summary>
		public const string Transmitter_Settings_IrDA_Pulse_Width_Name = "Transmitter_Settings_IrDA_Pulse_Width";
		
		/// <summary>
		/// The field starts at _1_16th_of_a_bit_period, which is both the first member and the one
		/// flagged true.
		/// </summary>
		private Transmitter_Settings_IrDA_Pulse_Width_Enum _Transmitter_Settings_IrDA_Pulse_Width;
		/// <summary>
		/// Methods of the Transmitter_Settings_IrDA_Pulse_Width property
		/// </summary>
		public enum Transmitter_Settings_IrDA_Pulse_Width_Enum {
			/// <summary>
			/// All four members share SI32_UART_B_select_tx_irda_pulse_width. Each differs only by
			/// its pulse-width argument constant.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_16TH", 1, true, false)]
			[Description("1/16th of a bit period")]					_1_16th_of_a_bit_period,
			[AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_8TH", 1, false, false)]
			[Description("1/8th of a bit period")]					_1_8th_of_a_bit_period,
			[AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_3_16TH", 1, false, false)]
			[Description("3/16th of a bit period")]					_3_16th_of_a_bit_period,
			[AppBuilderEnum("SI32_UART_B_select_tx_irda_pulse_width", "SI32_UART_B_IRDA_PULSE_WIDTH_1_4TH", 1, false, false)]
			[Description("1/4th of a bit period")]					_1_4th_of_a_bit_period,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_IrDA_Pulse_Width property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("IrDA Pulse Width")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width
		{
			get
			{
				return _Transmitter_Settings_IrDA_Pulse_Width;
			}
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

		#region Transmitter_Settings_TX_Output_Enable
		/// <summary>
		/// Unique name of the Transmitter_Settings_TX_Output_Enable property.
		/// </summary>
		public const string Transmitter_Settings_TX_Output_Enable_Name = "Transmitter_Settings_TX_Output_Enable";
		
		/// <summary>
		/// The true state enables the TX output and the false state disables it. The field starts
		/// false, like every bool here.
		/// </summary>
		private bool _Transmitter_Settings_TX_Output_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_TX_Output_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_output", 
		  -1, "SI32_UART_B_disable_tx_output", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("TX Output Enable")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_TX_Output_Enable
		{
			get
			{
				return _Transmitter_Settings_TX_Output_Enable;
			}
			set
			{
				if (_Transmitter_Settings_TX_Output_Enable != value)
				{
					_Transmitter_Settings_TX_Output_Enable = value;
					
					RaisePropertyChanged(Transmitter_Settings_TX_Output_Enable_Name);
				}
			}
		}
		#endregion

		#region Transmitter_Settings_Tx_Inverter_Enable
		/// <summary>
		/// Unique name of the Transmitter_Settings_Tx_Inverter_Enable property.
		/// </summary>
		public const string Transmitter_Settings_Tx_Inverter_Enable_Name = "Transmitter_Settings_Tx_Inverter_Enable";
		
		/// <summary>
		/// This flag mirrors Receiver_Settings_RX_Inverter_Enable, but it is a separate field with
		/// separate functions for the transmit side.
		/// </summary>
		private bool _Transmitter_Settings_Tx_Inverter_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Tx_Inverter_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_signal_inversion", 
		  -1, "SI32_UART_B_disable_tx_signal_inversion", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Tx Inverter Enable")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Tx_Inverter_Enable
		{
			get
			{
				return _Transmitter_Settings_Tx_Inverter_Enable;
			}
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

		#region Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable
		/// <summary>
		/// Unique name of the Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable property.
		/// </summary>
		public const string Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable_Name = "Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable";
		
		/// <summary>
		/// The property's display name mentions TX and UCLK, but it maps to one enable and disable
		/// pair for the idle tristate state.
		/// </summary>
		private bool _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_idle_tristate", 
		  -1, "SI32_UART_B_disable_idle_tristate", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Idle TX/UCLK Tristate Enable")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable
		{
			get
			{
				return _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
			}
			set
			{
				if (_Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable != value)
				{
					_Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = value;
					
					RaisePropertyChanged(Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable_Name);
				}
			}
		}
		#endregion

		#region Transmitter_Settings_Complete_Threshold
		/// <summary>
		/// Unique name of the Transmitter_Settings_Complete_Threshold property.
		/// </summary>
		public const string Transmitter_Settings_Complete_Threshold_Name = "Transmitter_Settings_Complete_Threshold";
		
		/// <summary>
		/// The field starts at End_of_each_transmition, the first member, which is also the member
		/// flagged true.
		/// </summary>
		private Transmitter_Settings_Complete_Threshold_Enum _Transmitter_Settings_Complete_Threshold;
		/// <summary>
		/// Methods of the Transmitter_Settings_Complete_Threshold property
		/// </summary>
		public enum Transmitter_Settings_Complete_Threshold_Enum {
			/// <summary>
			/// Each member names its own complete-threshold function, with an empty argument and -1
			/// as the third argument.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_end_of_transmission", "", -1, true, false)]
			[Description("End of each transmition")]					End_of_each_transmition,
			[AppBuilderEnum("SI32_UART_B_select_tx_complete_threshold_no_more_data", "", -1, false, false)]
			[Description("No more data")]					No_more_data,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Complete_Threshold property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Complete Threshold")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold
		{
			get
			{
				return _Transmitter_Settings_Complete_Threshold;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Transmit_Inhibit property.
		/// </summary>
		public const string Transmitter_Settings_Transmit_Inhibit_Name = "Transmitter_Settings_Transmit_Inhibit";
		
		/// <summary>
		/// The transmit-inhibit flag starts false and has its own slot in the snapshot.
		/// </summary>
		private bool _Transmitter_Settings_Transmit_Inhibit;

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Transmit_Inhibit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_inhibit", 
		  -1, "SI32_UART_B_disable_tx_inhibit", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Transmit Inhibit")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Transmitter_Settings_Transmit_Inhibit
		{
			get
			{
				return _Transmitter_Settings_Transmit_Inhibit;
			}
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
		/// <summary>
		/// Unique name of the Transmitter_Settings_Last_Transmit_Bit property.
		/// </summary>
		public const string Transmitter_Settings_Last_Transmit_Bit_Name = "Transmitter_Settings_Last_Transmit_Bit";
		
		/// <summary>
		/// The field starts at Set_TBIT, while Clear_TBIT is the member flagged true.
		/// </summary>
		private Transmitter_Settings_Last_Transmit_Bit_Enum _Transmitter_Settings_Last_Transmit_Bit;
		/// <summary>
		/// Methods of the Transmitter_Settings_Last_Transmit_Bit property
		/// </summary>
		public enum Transmitter_Settings_Last_Transmit_Bit_Enum {
			/// <summary>
			/// Each member names a separate function, SI32_UART_B_set_tbit or
			/// SI32_UART_B_clear_tbit, with no argument string.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_set_tbit", "", -1, false, false)]
			[Description("Set TBIT")]					Set_TBIT,
			[AppBuilderEnum("SI32_UART_B_clear_tbit", "", -1, true, false)]
			[Description("Clear TBIT")]					Clear_TBIT,
		}

		/// <summary>
		/// Gets or sets the UART_B.Transmitter_Settings_Last_Transmit_Bit property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Last Transmit Bit")]
		[Category("Properties|Transmitter Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit
		{
			get
			{
				return _Transmitter_Settings_Last_Transmit_Bit;
			}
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
		/// Unique name of the Modes_Stall_in_Debug_Mode property.
		/// </summary>
		public const string Modes_Stall_in_Debug_Mode_Name = "Modes_Stall_in_Debug_Mode";
		
		/// <summary>
		/// The stall flag starts false. Its true and false states map to the enable and disable
		/// stall-in-debug-mode functions.
		/// </summary>
		private bool _Modes_Stall_in_Debug_Mode;

		/// <summary>
		/// Gets or sets the UART_B.Modes_Stall_in_Debug_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_stall_in_debug_mode", 
		  -1, "SI32_UART_B_disable_stall_in_debug_mode", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Stall in Debug Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Modes_Stall_in_Debug_Mode
		{
			get
			{
				return _Modes_Stall_in_Debug_Mode;
			}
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
		/// <summary>
		/// Unique name of the Modes_Loop_Back_Mode property.
		/// </summary>
		public const string Modes_Loop_Back_Mode_Name = "Modes_Loop_Back_Mode";
		
		/// <summary>
		/// The field starts at None_Normal_Mode, which names SI32_UART_B_exit_loopback_mode. Each
		/// of the four members names a different function.
		/// </summary>
		private Modes_Loop_Back_Mode_Enum _Modes_Loop_Back_Mode;
		/// <summary>
		/// Methods of the Modes_Loop_Back_Mode property
		/// </summary>
		public enum Modes_Loop_Back_Mode_Enum {
			/// <summary>
			/// The default member is the only one flagged true. The other three name enter_*
			/// functions for receive, transmit and full loopback.
			/// </summary>
			[AppBuilderEnum("SI32_UART_B_exit_loopback_mode", "", -1, true, false)]
			[Description("None (Normal Mode)")]					None_Normal_Mode,
			[AppBuilderEnum("SI32_UART_B_enter_receive_loopback_mode", "", -1, false, false)]
			[Description("Receive Loopback Mode")]					Receive_Loopback_Mode,
			[AppBuilderEnum("SI32_UART_B_enter_transmit_loopback_mode", "", -1, false, false)]
			[Description("Transmit Loopback Mode")]					Transmit_Loopback_Mode,
			[AppBuilderEnum("SI32_UART_B_enter_full_loopback_mode", "", -1, false, false)]
			[Description("Full Loopback Mode")]					Full_Loopback_Mode,
		}

		/// <summary>
		/// Gets or sets the UART_B.Modes_Loop_Back_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Loop Back Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode
		{
			get
			{
				return _Modes_Loop_Back_Mode;
			}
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
		/// <summary>
		/// Unique name of the Modes_Duplex_Mode property.
		/// </summary>
		public const string Modes_Duplex_Mode_Name = "Modes_Duplex_Mode";
		
		/// <summary>
		/// The field starts at Full_Duplex_Mode, the first member and the one flagged true.
		/// </summary>
		private Modes_Duplex_Mode_Enum _Modes_Duplex_Mode;
		/// <summary>
		/// Methods of the Modes_Duplex_Mode property
		/// </summary>
		public enum Modes_Duplex_Mode_Enum {
			[AppBuilderEnum("SI32_UART_B_enter_full_duplex_mode", "", -1, true, false)]
			[Description("Full Duplex Mode")]					Full_Duplex_Mode,
			[AppBuilderEnum("SI32_UART_B_enter_half_duplex_mode", "", -1, false, false)]
			[Description("Half Duplex mode")]					Half_Duplex_mode,
		}

		/// <summary>
		/// Gets or sets the UART_B.Modes_Duplex_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Duplex Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Modes_Duplex_Mode_Enum Modes_Duplex_Mode
		{
			get
			{
				return _Modes_Duplex_Mode;
			}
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
		/// <summary>
		/// Unique name of the Modes_Match_Mode property.
		/// </summary>
		public const string Modes_Match_Mode_Name = "Modes_Match_Mode";
		
		/// <summary>
		/// The field starts at Disable, which names SI32_UART_B_exit_match_mode. The other three
		/// members each name a different enter_match_mode function.
		/// </summary>
		private Modes_Match_Mode_Enum _Modes_Match_Mode;
		/// <summary>
		/// Methods of the Modes_Match_Mode property
		/// </summary>
		public enum Modes_Match_Mode_Enum {
			[AppBuilderEnum("SI32_UART_B_exit_match_mode", "", -1, true, false)]
			[Description("Disable")]					Disable,
			[AppBuilderEnum("SI32_UART_B_enter_match_mode_store_byte", "", -1, false, false)]
			[Description("Store Byte")]					Store_Byte,
			[AppBuilderEnum("SI32_UART_B_enter_match_mode_generate_frame_error", "", -1, false, false)]
			[Description("Frame Error")]					Frame_Error,
			[AppBuilderEnum("SI32_UART_B_enter_match_mode_store_bit", "", -1, false, false)]
			[Description("Store Bit")]					Store_Bit,
		}

		/// <summary>
		/// Gets or sets the UART_B.Modes_Match_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Match Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Modes_Match_Mode_Enum Modes_Match_Mode
		{
			get
			{
				return _Modes_Match_Mode;
			}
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

		#region Modes_TX_Auto_Clock_Switch
		/// <summary>
		/// Unique name of the Modes_TX_Auto_Clock_Switch property.
		/// </summary>
		public const string Modes_TX_Auto_Clock_Switch_Name = "Modes_TX_Auto_Clock_Switch";
		
		/// <summary>
		/// The TX clock-switch flag is independent of Modes_RX_Auto_Clock_Switch. Each has its own
		/// field, notification and snapshot slot.
		/// </summary>
		private bool _Modes_TX_Auto_Clock_Switch;

		/// <summary>
		/// Gets or sets the UART_B.Modes_TX_Auto_Clock_Switch property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_tx_clock_switch", 
		  -1, "SI32_UART_B_disable_tx_clock_switch", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("TX Auto Clock Switch")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Modes_TX_Auto_Clock_Switch
		{
			get
			{
				return _Modes_TX_Auto_Clock_Switch;
			}
			set
			{
				if (_Modes_TX_Auto_Clock_Switch != value)
				{
					_Modes_TX_Auto_Clock_Switch = value;
					
					RaisePropertyChanged(Modes_TX_Auto_Clock_Switch_Name);
				}
			}
		}
		#endregion

		#region Modes_RX_Auto_Clock_Switch
		/// <summary>
		/// Unique name of the Modes_RX_Auto_Clock_Switch property.
		/// </summary>
		public const string Modes_RX_Auto_Clock_Switch_Name = "Modes_RX_Auto_Clock_Switch";
		
		private bool _Modes_RX_Auto_Clock_Switch;

		/// <summary>
		/// Gets or sets the UART_B.Modes_RX_Auto_Clock_Switch property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enable_rx_clock_switch", 
		  -1, "SI32_UART_B_disable_rx_clock_switch", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RX Auto Clock Switch")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Modes_RX_Auto_Clock_Switch
		{
			get
			{
				return _Modes_RX_Auto_Clock_Switch;
			}
			set
			{
				if (_Modes_RX_Auto_Clock_Switch != value)
				{
					_Modes_RX_Auto_Clock_Switch = value;
					
					RaisePropertyChanged(Modes_RX_Auto_Clock_Switch_Name);
				}
			}
		}
		#endregion

		#region Modes_Force_Clock_On
		/// <summary>
		/// Unique name of the Modes_Force_Clock_On property.
		/// </summary>
		public const string Modes_Force_Clock_On_Name = "Modes_Force_Clock_On";
		
		/// <summary>
		/// The true and false states map to two select functions, internal clock always on and
		/// internal clock on demand, rather than an enable and disable pair. The field starts
		/// false, so the on-demand side applies at first.
		/// </summary>
		private bool _Modes_Force_Clock_On;

		/// <summary>
		/// Gets or sets the UART_B.Modes_Force_Clock_On property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_select_internal_clock_always_on", 
		  -1, "SI32_UART_B_select_internal_clock_on_demand", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("Force Clock On")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Modes_Force_Clock_On
		{
			get
			{
				return _Modes_Force_Clock_On;
			}
			set
			{
				if (_Modes_Force_Clock_On != value)
				{
					_Modes_Force_Clock_On = value;
					
					RaisePropertyChanged(Modes_Force_Clock_On_Name);
				}
			}
		}
		#endregion

		#region Modes_RTC_Baud_Rate_Mode
		/// <summary>
		/// Unique name of the Modes_RTC_Baud_Rate_Mode property.
		/// </summary>
		public const string Modes_RTC_Baud_Rate_Mode_Name = "Modes_RTC_Baud_Rate_Mode";
		
		/// <summary>
		/// True maps to the enter function and false to the exit function for RTC baud rate mode.
		/// This bool is separate from Modes_RTC_Clock_Mode.
		/// </summary>
		private bool _Modes_RTC_Baud_Rate_Mode;

		/// <summary>
		/// Gets or sets the UART_B.Modes_RTC_Baud_Rate_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[AppBuilderBool("SI32_UART_B_enter_rtc_baud_rate_mode", 
		  -1, "SI32_UART_B_exit_rtc_baud_rate_mode", 
		  -1, 
		  false, TrueParamName = "", FalseParamName = "")]
		[DisplayName("RTC Baud Rate Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual bool Modes_RTC_Baud_Rate_Mode
		{
			get
			{
				return _Modes_RTC_Baud_Rate_Mode;
			}
			set
			{
				if (_Modes_RTC_Baud_Rate_Mode != value)
				{
					_Modes_RTC_Baud_Rate_Mode = value;
					
					RaisePropertyChanged(Modes_RTC_Baud_Rate_Mode_Name);
				}
			}
		}
		#endregion

		#region Modes_RTC_Clock_Mode
		/// <summary>
		/// Unique name of the Modes_RTC_Clock_Mode property.
		/// </summary>
		public const string Modes_RTC_Clock_Mode_Name = "Modes_RTC_Clock_Mode";
		
		/// <summary>
		/// The field starts at RTC_Clock, the first member, which is also flagged true. APB_Clock
		/// names SI32_UART_B_select_apb_clock_mode instead.
		/// </summary>
		private Modes_RTC_Clock_Mode_Enum _Modes_RTC_Clock_Mode;
		/// <summary>
		/// Methods of the Modes_RTC_Clock_Mode property
		/// </summary>
		public enum Modes_RTC_Clock_Mode_Enum {
			[AppBuilderEnum("SI32_UART_B_select_rtc_clock_mode", "", -1, true, false)]
			[Description("RTC Clock")]					RTC_Clock,
			[AppBuilderEnum("SI32_UART_B_select_apb_clock_mode", "", -1, false, false)]
			[Description("APB Clock")]					APB_Clock,
		}

		/// <summary>
		/// Gets or sets the UART_B.Modes_RTC_Clock_Mode property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("RTC Clock Mode")]
		[Category("Properties|Modes")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode
		{
			get
			{
				return _Modes_RTC_Clock_Mode;
			}
			set
			{
				if (_Modes_RTC_Clock_Mode != value)
				{
					_Modes_RTC_Clock_Mode = value;
					
					RaisePropertyChanged(Modes_RTC_Clock_Mode_Name);
				}
			}
		}
		#endregion

		#region FIFO_Control_Rx_FIFO_Threshold
		/// <summary>
		/// Unique name of the FIFO_Control_Rx_FIFO_Threshold property.
		/// </summary>
		public const string FIFO_Control_Rx_FIFO_Threshold_Name = "FIFO_Control_Rx_FIFO_Threshold";
		
		/// <summary>
		/// The field starts at _1_slot_full. The three choices, 1, 2 and 4 slots, each name their
		/// own function rather than passing the count as an argument.
		/// </summary>
		private FIFO_Control_Rx_FIFO_Threshold_Enum _FIFO_Control_Rx_FIFO_Threshold;
		/// <summary>
		/// Methods of the FIFO_Control_Rx_FIFO_Threshold property
		/// </summary>
		public enum FIFO_Control_Rx_FIFO_Threshold_Enum {
			[AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_1", "", -1, true, false)]
			[Description("1 slot full")]					_1_slot_full,
			[AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_2", "", -1, false, false)]
			[Description("2 slots full")]					_2_slots_full,
			[AppBuilderEnum("SI32_UART_B_select_rx_fifo_threshold_4", "", -1, false, false)]
			[Description("4 slots full")]					_4_slots_full,
		}

		/// <summary>
		/// Gets or sets the UART_B.FIFO_Control_Rx_FIFO_Threshold property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Rx FIFO Threshold")]
		[Category("Properties|FIFO Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold
		{
			get
			{
				return _FIFO_Control_Rx_FIFO_Threshold;
			}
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
		/// <summary>
		/// Unique name of the FIFO_Control_Tx_FIFO_Threshold property.
		/// </summary>
		public const string FIFO_Control_Tx_FIFO_Threshold_Name = "FIFO_Control_Tx_FIFO_Threshold";
		
		/// <summary>
		/// The field starts at _1_slot_empty, the first member and the one flagged true. The
		/// receive threshold counts full slots, while this one counts empty slots.
		/// </summary>
		private FIFO_Control_Tx_FIFO_Threshold_Enum _FIFO_Control_Tx_FIFO_Threshold;
		/// <summary>
		/// Methods of the FIFO_Control_Tx_FIFO_Threshold property
		/// </summary>
		public enum FIFO_Control_Tx_FIFO_Threshold_Enum {
			[AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_1", "", -1, true, false)]
			[Description("1 slot empty")]					_1_slot_empty,
			[AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_2", "", -1, false, false)]
			[Description("2 slots empty")]					_2_slots_empty,
			[AppBuilderEnum("SI32_UART_B_select_tx_fifo_threshold_for_request_to_4", "", -1, false, false)]
			[Description("4 slots empty")]					_4_slots_empty,
		}

		/// <summary>
		/// Gets or sets the UART_B.FIFO_Control_Tx_FIFO_Threshold property. 
		/// This property appears in the AppBuilder's Property window.
		/// </summary>
		[DisplayName("Tx FIFO Threshold")]
		[Category("Properties|FIFO Control")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold
		{
			get
			{
				return _FIFO_Control_Tx_FIFO_Threshold;
			}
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

		#region Persistence code

		/// <summary>
		/// The snapshot is a private nested class with 42 public fields and no methods. Each field
		/// mirrors one backing field of the outer class by name and type. A new property is neither
		/// saved nor restored until it gets a field here and a line in both SaveState and
		/// LoadState.
		/// </summary>
		[Serializable()]
		private class UART_B_v1_1_0_Base_SerializableObjectV1
		{
			public bool Receiver_Settings_Enable_Receiver;
			public bool Receiver_Settings_Expect_Start_Bit;
			public bool Receiver_Settings_Expect_Parity_Bit;
			public bool Receiver_Settings_Expect_Stop_Bit;
			/// <summary>
			/// The enum-typed fields use the outer class's nested enum types directly, so the
			/// snapshot depends on those types keeping their names and members.
			/// </summary>
			public Receiver_Settings_Data_Length_Enum Receiver_Settings_Data_Length;
			public Receiver_Settings_Parity_Mode_Enum Receiver_Settings_Parity_Mode;
			public Receiver_Settings_Number_of_Stop_Bits_Enum Receiver_Settings_Number_of_Stop_Bits;
			/// <summary>
			/// The long fields keep the full 64-bit value, so a baud rate stored outside the
			/// attribute's range survives a save and load unchanged.
			/// </summary>
			public long Receiver_Settings_Baud_Rate;
			public bool Receiver_Settings_IrDA_Mode;
			public bool Receiver_Settings_RX_Inverter_Enable;
			public bool Receiver_Settings_Autobaud_Enable;
			public bool Receiver_Settings_One_Shot_Enable;
			public bool Receiver_Settings_Receive_Inhibit;
			public Receiver_Settings_Last_Receive_Bit_Enum Receiver_Settings_Last_Receive_Bit;
			public bool Transmitter_Settings_Enable_Transmitter;
			public bool Transmitter_Settings_Generate_Start_Bit;
			public bool Transmitter_Settings_Generate_Parity_Bit;
			public bool Transmitter_Settings_Generate_Stop_Bit;
			public Transmitter_Settings_Data_Length_Enum Transmitter_Settings_Data_Length;
			public Transmitter_Settings_Parity_Mode_Enum Transmitter_Settings_Parity_Mode;
			public Transmitter_Settings_Number_of_Stop_Bits_Enum Transmitter_Settings_Number_of_Stop_Bits;
			public long Transmitter_Settings_Baud_Rate;
			public long Transmitter_Settings_Inter_Packet_Delay;
			public bool Transmitter_Settings_IrDA_Mode;
			public Transmitter_Settings_IrDA_Pulse_Width_Enum Transmitter_Settings_IrDA_Pulse_Width;
			public bool Transmitter_Settings_TX_Output_Enable;
			public bool Transmitter_Settings_Tx_Inverter_Enable;
			public bool Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
			public Transmitter_Settings_Complete_Threshold_Enum Transmitter_Settings_Complete_Threshold;
			public bool Transmitter_Settings_Transmit_Inhibit;
			public Transmitter_Settings_Last_Transmit_Bit_Enum Transmitter_Settings_Last_Transmit_Bit;
			public bool Modes_Stall_in_Debug_Mode;
			public Modes_Loop_Back_Mode_Enum Modes_Loop_Back_Mode;
			public Modes_Duplex_Mode_Enum Modes_Duplex_Mode;
			public Modes_Match_Mode_Enum Modes_Match_Mode;
			public bool Modes_TX_Auto_Clock_Switch;
			public bool Modes_RX_Auto_Clock_Switch;
			public bool Modes_Force_Clock_On;
			public bool Modes_RTC_Baud_Rate_Mode;
			public Modes_RTC_Clock_Mode_Enum Modes_RTC_Clock_Mode;
			public FIFO_Control_Rx_FIFO_Threshold_Enum FIFO_Control_Rx_FIFO_Threshold;
			public FIFO_Control_Tx_FIFO_Threshold_Enum FIFO_Control_Tx_FIFO_Threshold;
		}

		/// <summary>
		/// Saves the state of this peripheral
		/// </summary>
		protected override void SaveState()
		{
			// The base class saves its own state first, before this class builds its snapshot.
			base.SaveState();

			// A new snapshot is created on every call. A later change to the properties does not
			// alter a snapshot that has already been registered.
			var obj = new UART_B_v1_1_0_Base_SerializableObjectV1();

			// SaveState reads the private fields, not the virtual properties. A derived class that
			// overrides a property getter does not affect what is saved.
			obj.Receiver_Settings_Enable_Receiver = _Receiver_Settings_Enable_Receiver;
			obj.Receiver_Settings_Expect_Start_Bit = _Receiver_Settings_Expect_Start_Bit;
			obj.Receiver_Settings_Expect_Parity_Bit = _Receiver_Settings_Expect_Parity_Bit;
			obj.Receiver_Settings_Expect_Stop_Bit = _Receiver_Settings_Expect_Stop_Bit;
			obj.Receiver_Settings_Data_Length = _Receiver_Settings_Data_Length;
			obj.Receiver_Settings_Parity_Mode = _Receiver_Settings_Parity_Mode;
			obj.Receiver_Settings_Number_of_Stop_Bits = _Receiver_Settings_Number_of_Stop_Bits;
			obj.Receiver_Settings_Baud_Rate = _Receiver_Settings_Baud_Rate;
			obj.Receiver_Settings_IrDA_Mode = _Receiver_Settings_IrDA_Mode;
			obj.Receiver_Settings_RX_Inverter_Enable = _Receiver_Settings_RX_Inverter_Enable;
			obj.Receiver_Settings_Autobaud_Enable = _Receiver_Settings_Autobaud_Enable;
			obj.Receiver_Settings_One_Shot_Enable = _Receiver_Settings_One_Shot_Enable;
			obj.Receiver_Settings_Receive_Inhibit = _Receiver_Settings_Receive_Inhibit;
			obj.Receiver_Settings_Last_Receive_Bit = _Receiver_Settings_Last_Receive_Bit;
			obj.Transmitter_Settings_Enable_Transmitter = _Transmitter_Settings_Enable_Transmitter;
			obj.Transmitter_Settings_Generate_Start_Bit = _Transmitter_Settings_Generate_Start_Bit;
			obj.Transmitter_Settings_Generate_Parity_Bit = _Transmitter_Settings_Generate_Parity_Bit;
			obj.Transmitter_Settings_Generate_Stop_Bit = _Transmitter_Settings_Generate_Stop_Bit;
			obj.Transmitter_Settings_Data_Length = _Transmitter_Settings_Data_Length;
			obj.Transmitter_Settings_Parity_Mode = _Transmitter_Settings_Parity_Mode;
			obj.Transmitter_Settings_Number_of_Stop_Bits = _Transmitter_Settings_Number_of_Stop_Bits;
			obj.Transmitter_Settings_Baud_Rate = _Transmitter_Settings_Baud_Rate;
			obj.Transmitter_Settings_Inter_Packet_Delay = _Transmitter_Settings_Inter_Packet_Delay;
			obj.Transmitter_Settings_IrDA_Mode = _Transmitter_Settings_IrDA_Mode;
			obj.Transmitter_Settings_IrDA_Pulse_Width = _Transmitter_Settings_IrDA_Pulse_Width;
			obj.Transmitter_Settings_TX_Output_Enable = _Transmitter_Settings_TX_Output_Enable;
			obj.Transmitter_Settings_Tx_Inverter_Enable = _Transmitter_Settings_Tx_Inverter_Enable;
			obj.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = _Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
			obj.Transmitter_Settings_Complete_Threshold = _Transmitter_Settings_Complete_Threshold;
			obj.Transmitter_Settings_Transmit_Inhibit = _Transmitter_Settings_Transmit_Inhibit;
			obj.Transmitter_Settings_Last_Transmit_Bit = _Transmitter_Settings_Last_Transmit_Bit;
			obj.Modes_Stall_in_Debug_Mode = _Modes_Stall_in_Debug_Mode;
			obj.Modes_Loop_Back_Mode = _Modes_Loop_Back_Mode;
			obj.Modes_Duplex_Mode = _Modes_Duplex_Mode;
			obj.Modes_Match_Mode = _Modes_Match_Mode;
			obj.Modes_TX_Auto_Clock_Switch = _Modes_TX_Auto_Clock_Switch;
			obj.Modes_RX_Auto_Clock_Switch = _Modes_RX_Auto_Clock_Switch;
			obj.Modes_Force_Clock_On = _Modes_Force_Clock_On;
			obj.Modes_RTC_Baud_Rate_Mode = _Modes_RTC_Baud_Rate_Mode;
			obj.Modes_RTC_Clock_Mode = _Modes_RTC_Clock_Mode;
			obj.FIFO_Control_Rx_FIFO_Threshold = _FIFO_Control_Rx_FIFO_Threshold;
			// This is the last of the 42 copies. The order matches the snapshot's field
			// declarations but has no effect, because each copy is independent.
			obj.FIFO_Control_Tx_FIFO_Threshold = _FIFO_Control_Tx_FIFO_Threshold;


			// The key is the full name of this base type, not the runtime type. Every derived
			// class therefore stores under
			// "DeviceModels.v1_1_0.Common.Peripherals.UART_B_v1_1_0_Base". Moving or renaming this
			// class changes the key, and LoadState will then find nothing under the new name.
			AddStateObject(typeof(UART_B_v1_1_0_Base).FullName, obj);
		}
		
		/// <summary>
		/// Loads the state of this peripheral
		/// </summary>
		protected override void LoadState()
		{
			// The base class restores its own state before this class reads its snapshot, the same
			// order as in SaveState.
			base.LoadState();

			// The as cast yields null if the stored object is missing or of any other type. A type
			// mismatch is handled the same way as no saved state.
			var obj = GetStateObject(typeof(UART_B_v1_1_0_Base).FullName) as UART_B_v1_1_0_Base_SerializableObjectV1;
			// An early return leaves all 42 settings at their current values. Nothing is reset to
			// the defaults.
			if (obj == null) { return; }

			// LoadState assigns through the virtual properties, not the fields. Derived overrides
			// run, and each changed value raises its notification.
			Receiver_Settings_Enable_Receiver = obj.Receiver_Settings_Enable_Receiver;
			Receiver_Settings_Expect_Start_Bit = obj.Receiver_Settings_Expect_Start_Bit;
			Receiver_Settings_Expect_Parity_Bit = obj.Receiver_Settings_Expect_Parity_Bit;
			Receiver_Settings_Expect_Stop_Bit = obj.Receiver_Settings_Expect_Stop_Bit;
			Receiver_Settings_Data_Length = obj.Receiver_Settings_Data_Length;
			Receiver_Settings_Parity_Mode = obj.Receiver_Settings_Parity_Mode;
			Receiver_Settings_Number_of_Stop_Bits = obj.Receiver_Settings_Number_of_Stop_Bits;
			Receiver_Settings_Baud_Rate = obj.Receiver_Settings_Baud_Rate;
			Receiver_Settings_IrDA_Mode = obj.Receiver_Settings_IrDA_Mode;
			Receiver_Settings_RX_Inverter_Enable = obj.Receiver_Settings_RX_Inverter_Enable;
			Receiver_Settings_Autobaud_Enable = obj.Receiver_Settings_Autobaud_Enable;
			Receiver_Settings_One_Shot_Enable = obj.Receiver_Settings_One_Shot_Enable;
			Receiver_Settings_Receive_Inhibit = obj.Receiver_Settings_Receive_Inhibit;
			Receiver_Settings_Last_Receive_Bit = obj.Receiver_Settings_Last_Receive_Bit;
			// Values are restored one at a time in declaration order. A handler that reacts to a
			// receiver change during loading still sees the transmitter, mode and FIFO settings as
			// they were before the load.
			Transmitter_Settings_Enable_Transmitter = obj.Transmitter_Settings_Enable_Transmitter;
			Transmitter_Settings_Generate_Start_Bit = obj.Transmitter_Settings_Generate_Start_Bit;
			Transmitter_Settings_Generate_Parity_Bit = obj.Transmitter_Settings_Generate_Parity_Bit;
			Transmitter_Settings_Generate_Stop_Bit = obj.Transmitter_Settings_Generate_Stop_Bit;
			Transmitter_Settings_Data_Length = obj.Transmitter_Settings_Data_Length;
			Transmitter_Settings_Parity_Mode = obj.Transmitter_Settings_Parity_Mode;
			Transmitter_Settings_Number_of_Stop_Bits = obj.Transmitter_Settings_Number_of_Stop_Bits;
			Transmitter_Settings_Baud_Rate = obj.Transmitter_Settings_Baud_Rate;
			Transmitter_Settings_Inter_Packet_Delay = obj.Transmitter_Settings_Inter_Packet_Delay;
			Transmitter_Settings_IrDA_Mode = obj.Transmitter_Settings_IrDA_Mode;
			Transmitter_Settings_IrDA_Pulse_Width = obj.Transmitter_Settings_IrDA_Pulse_Width;
			Transmitter_Settings_TX_Output_Enable = obj.Transmitter_Settings_TX_Output_Enable;
			Transmitter_Settings_Tx_Inverter_Enable = obj.Transmitter_Settings_Tx_Inverter_Enable;
			Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable = obj.Transmitter_Settings_Idle_TX_UCLK_Tristate_Enable;
			Transmitter_Settings_Complete_Threshold = obj.Transmitter_Settings_Complete_Threshold;
			Transmitter_Settings_Transmit_Inhibit = obj.Transmitter_Settings_Transmit_Inhibit;
			Transmitter_Settings_Last_Transmit_Bit = obj.Transmitter_Settings_Last_Transmit_Bit;
			// The mode settings are restored after all the transmitter settings. Each mode value
			// goes through its own setter guard, so it raises a notification only if it differs
			// from the current value.
			Modes_Stall_in_Debug_Mode = obj.Modes_Stall_in_Debug_Mode;
			Modes_Loop_Back_Mode = obj.Modes_Loop_Back_Mode;
			Modes_Duplex_Mode = obj.Modes_Duplex_Mode;
			Modes_Match_Mode = obj.Modes_Match_Mode;
			Modes_TX_Auto_Clock_Switch = obj.Modes_TX_Auto_Clock_Switch;
			Modes_RX_Auto_Clock_Switch = obj.Modes_RX_Auto_Clock_Switch;
			Modes_Force_Clock_On = obj.Modes_Force_Clock_On;
			Modes_RTC_Baud_Rate_Mode = obj.Modes_RTC_Baud_Rate_Mode;
			Modes_RTC_Clock_Mode = obj.Modes_RTC_Clock_Mode;
			FIFO_Control_Rx_FIFO_Threshold = obj.FIFO_Control_Rx_FIFO_Threshold;
			// After this last assignment, every setting matches the snapshot. If none differed
			// from the current values, no notifications were raised during the load.
			FIFO_Control_Tx_FIFO_Threshold = obj.FIFO_Control_Tx_FIFO_Threshold;
		}
		
		#endregion // Persistence code
		#endregion // Explicit Property Declarations

	}
}

#pragma warning restore 1591
