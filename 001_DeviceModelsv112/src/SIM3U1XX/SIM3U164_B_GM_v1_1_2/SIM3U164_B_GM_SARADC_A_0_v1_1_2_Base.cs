/*
 * Builds the configurable model of ADC instance 0 for this device. The constructor registers one
 * pin signal and one first-level interrupt entry with five second-level handlers. The properties
 * expose a trigger source, eight timeslot channel choices, and an enable flag plus a handler name
 * for each interrupt. Every setter stores its private field and raises a change notification only
 * when the value differs, naming the property through a matching constant. SaveState copies all
 * nineteen fields into one serializable object stored under this abstract type's full name, and
 * LoadState reads it back through the setters, so the field list, both methods and the stored
 * object must stay in step.
 */
#region Using Directives

using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

#endregion
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
	/// <summary>
	/// Abstract model of SARADC0 on this device. It fixes the register base, the single digital
	/// input pin signal, the interrupt tree and the choices offered for the trigger source and each
	/// timeslot. All user-editable state lives in the private fields and goes through SaveState and
	/// LoadState.
	/// </summary>
	public abstract partial class SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
	{
		#region Constants
		/// <summary>
		/// Each value is passed to RaisePropertyChanged by its own setter and spells that
		/// property's name exactly. If a property is renamed, its constant must change too, or the
		/// notification will name a property that no longer exists.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// Interrupt constants come in Enable/Handler pairs, one pair for each of the five
		/// second-level handlers the constructor creates.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		#endregion

		#region Fields
		/// <summary>
		/// Backing field for the trigger source. The enum gives no explicit values, so the field
		/// starts as the first member, _On_Demand_by_writing_1_to_ADBUSY (integer 0). It keeps that
		/// value until the setter or LoadState changes it.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Each timeslot field starts at PB0_6, the first member of its own enum. Every slot has a
		/// distinct enum type, so a value taken from one slot's enum cannot be assigned to another
		/// slot without a cast.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		/// <summary>
		/// Interrupt state is held as enable/handler pairs. The bools start false and the strings
		/// start null, and null is what SaveState stores if no handler name was ever assigned.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		private string _Conversion_Complete_Handler;
		private bool _Scan_Complete_Enable;
		private string _Scan_Complete_Handler;
		private bool _FIFO_Overrun_Enable;
		private string _FIFO_Overrun_Handler;
		private bool _FIFO_Underrun_Enable;
		private string _FIFO_Underrun_Handler;
		private bool _Window_Compare_Enable;
		private string _Window_Compare_Handler;
		#endregion

		#region Initialization
		/// <summary>
		/// Sets identity values, then registers the pin signal and the interrupt tree. Nothing here
		/// touches the property backing fields, so a new instance keeps their language defaults
		/// until a setter or LoadState assigns them.
		/// </summary>
		public SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base()
		{
			InitializationPriority = -2;
			// Revision and the base pointer name are plain strings assigned once here. Base
			// constructors run before derived ones, so a derived class sees these values and can
			// overwrite them in its own constructor.
			Revision = "A";
			BasePtrAddress = "SI32_SARADC_0";
			// The only pin signal this model registers, and it demands digital input mode from whichever
			// pin it is routed to. Timeslot channels that name port pins are described separately
			// in the enums below.
			AddSignal(new Signal(this, "SARADC0_T15") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });
			// A single first-level entry named SARADC0 groups all five second-level handlers. That
			// Name is the first string in every AppBuilderInterruptHandler attribute on the
			// properties below, so the two spellings must match.
			FirstLevelInterruptHandler flih0 = new FirstLevelInterruptHandler(this)
			{
				Name = "SARADC0",
				Function = "SARADC0_IRQHandler",
			};
			// One variable is reused for all five handlers. Each instance is handed to
			// AddSecondLevelHandlers before the variable is reassigned. Moving a reassignment
			// above its add call would lose the earlier handler.
			InterruptHandler slih0;
			// The first argument, here "Conversion Complete", is the second key that the Enable
			// and Handler attributes use to find this handler. All five handlers pass false as the
			// third argument.
			slih0 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Four of the five handlers use priority -1; only Scan Complete uses 1.
			slih0.Priority = -1;
			// Pending, enabled, disable and enable functions are given as name strings. The
			// compiler never checks them, so a misspelling is not caught at build time.
			slih0.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled");
			slih0.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			slih0.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			flih0.AddSecondLevelHandlers(slih0);
			// Same setup as Conversion Complete, with its own function names and priority 1
			// instead of -1.
			slih0 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			slih0.Priority = 1;
			slih0.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled");
			slih0.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			slih0.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			flih0.AddSecondLevelHandlers(slih0);
			// Overrun and Underrun are built identically apart from their names and function
			// strings.
			slih0 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			slih0.Priority = -1;
			slih0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled");
			slih0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			slih0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			flih0.AddSecondLevelHandlers(slih0);
			slih0 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			slih0.Priority = -1;
			slih0.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled");
			slih0.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			slih0.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			flih0.AddSecondLevelHandlers(slih0);
			// Window Compare is the only handler given more than one enabled-check function. It
			// has four, one for each characteristic index 0 to 3, while its pending check is still
			// a single function.
			slih0 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			slih0.Priority = -1;
			slih0.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled");
			slih0.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled");
			slih0.DisabledFunctionName = "";
			slih0.EnabledFunctionName = "";
			flih0.AddSecondLevelHandlers(slih0);
			// The first-level entry is registered only after all five second-level handlers have
			// been attached to it.
			AddFirstLevelInterruptHandler(flih0);
		}
		#endregion

		#region Properties
		/// <summary>
		/// SortOrder 128 is lower than every timeslot order (211 and up), so the trigger source
		/// lists ahead of the timeslots in the property grid.
		/// </summary>
		[SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			get {return _Measurement_Control_Start_of_Conversion_Source;}
			set
			{
				// The guard makes repeated assignment of the same value silent. Setting
				// Timer_0_Low_Overflow twice in a row stores it once and raises one notification,
				// not two.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					_Measurement_Control_Start_of_Conversion_Source = value;
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot sort orders step by 36 from 211 (211, 247, 283, … 463), so the eight slots list
		/// in index order.
		/// </summary>
		[SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			get {return _Timeslot_Settings_Timeslot_0_Channel;}
			set
			{
				// Same change guard as the trigger source: only a differing value is stored and
				// announced, under the slot 0 constant.
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Slot 1 follows the same pattern with its own field, constant and enum type. Copying a
		/// block to make another slot means changing all of these names, plus the SortOrder and
		/// DisplayName.
		/// </summary>
		[SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get {return _Timeslot_Settings_Timeslot_1_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_1_Channel != value)
				{
					_Timeslot_Settings_Timeslot_1_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Slot 2; only the field, constant, enum type and sort order differ from slot 1.
		/// </summary>
		[SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get {return _Timeslot_Settings_Timeslot_2_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		[SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get {return _Timeslot_Settings_Timeslot_3_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_3_Channel != value)
				{
					_Timeslot_Settings_Timeslot_3_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Slots 4 to 7 continue the 36-step sort sequence: 355, 391, 427 and 463.
		/// </summary>
		[SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get {return _Timeslot_Settings_Timeslot_4_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		[SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get {return _Timeslot_Settings_Timeslot_5_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		[SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get {return _Timeslot_Settings_Timeslot_6_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_6_Channel != value)
				{
					_Timeslot_Settings_Timeslot_6_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Last timeslot property; its SortOrder 463 is still below the 1000 used by every
		/// interrupt property, so the timeslots list before the interrupt settings.
		/// </summary>
		[SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get {return _Timeslot_Settings_Timeslot_7_Channel;}
			set
			{
				if(_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Enable flag for Conversion Complete. The attribute's two strings must equal the
		/// first-level Name "SARADC0" and the second-level name given in the constructor, or the
		/// flag points at no handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get {return _Conversion_Complete_Enable;}
			set
			{
				if(_Conversion_Complete_Enable != value)
				{
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Handler name held as free text, with no check in this class that it is a valid function
		/// name.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get {return _Conversion_Complete_Handler;}
			set
			{
				// String != compares by value, so assigning an equal string held in a different
				// instance raises nothing. A change between null and any string counts as a
				// change.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Scan Complete pair; its attribute keys must match the "Scan Complete" handler built with
		/// priority 1 in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get {return _Scan_Complete_Enable;}
			set
			{
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get {return _Scan_Complete_Handler;}
			set
			{
				if(_Scan_Complete_Handler != value)
				{
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		/// <summary>
		/// FIFO Overrun pair, keyed to the third second-level handler added in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get {return _FIFO_Overrun_Enable;}
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get {return _FIFO_Overrun_Handler;}
			set
			{
				if(_FIFO_Overrun_Handler != value)
				{
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// FIFO Underrun pair, keyed the same way to the "FIFO Underrun" handler.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get {return _FIFO_Underrun_Enable;}
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get {return _FIFO_Underrun_Handler;}
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		/// <summary>
		/// Window Compare enable flag. It is one bool, while the handler in the constructor has
		/// four enabled-check functions; nothing in this class maps the flag onto those four
		/// characteristics.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get {return _Window_Compare_Enable;}
			set
			{
				if(_Window_Compare_Enable != value)
				{
					_Window_Compare_Enable = value;
					RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Window Compare")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		public virtual string Window_Compare_Handler
		{
			get {return _Window_Compare_Handler;}
			set
			{
				if(_Window_Compare_Handler != value)
				{
					_Window_Compare_Handler = value;
					RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Lets the base class save its own state first, then packs this class's nineteen values
		/// into one V1 object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 storedObj = new SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Reads the fields, not the virtual properties, so a derived class overriding a getter
			// does not change what gets saved.
			storedObj.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			storedObj.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			storedObj.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			storedObj.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			storedObj.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			storedObj.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			storedObj.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			storedObj.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			storedObj.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;
			// Enable flags and handler strings are copied as they stand, including a null handler
			// name.
			storedObj.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			storedObj.Conversion_Complete_Handler = _Conversion_Complete_Handler;
			storedObj.Scan_Complete_Enable = _Scan_Complete_Enable;
			storedObj.Scan_Complete_Handler = _Scan_Complete_Handler;
			storedObj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			storedObj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			storedObj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			storedObj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			storedObj.Window_Compare_Enable = _Window_Compare_Enable;
			storedObj.Window_Compare_Handler = _Window_Compare_Handler;
			// The key is the full name of this abstract type, not GetType(), so every concrete
			// subclass saves and looks up under the same key. LoadState builds the key with the
			// identical expression, and the two must stay equal.
			AddStateObject(typeof(SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base).FullName, storedObj);
		}

		/// <summary>
		/// Lets the base class restore its state first, mirroring the order in SaveState.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing is stored under the key and when the
			// stored object has another type. In either case the early return leaves every current
			// value untouched.
			SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 storedObj = GetStateObject(typeof(SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			if(storedObj == null) { return; }
			// Values go back through the virtual setters, not the fields. Each value that differs
			// from the current one therefore raises its notification, and a derived override of a
			// setter runs. This is the reverse of SaveState, which reads the fields directly.
			Measurement_Control_Start_of_Conversion_Source = storedObj.Measurement_Control_Start_of_Conversion_Source;
			Timeslot_Settings_Timeslot_0_Channel = storedObj.Timeslot_Settings_Timeslot_0_Channel;
			Timeslot_Settings_Timeslot_1_Channel = storedObj.Timeslot_Settings_Timeslot_1_Channel;
			Timeslot_Settings_Timeslot_2_Channel = storedObj.Timeslot_Settings_Timeslot_2_Channel;
			Timeslot_Settings_Timeslot_3_Channel = storedObj.Timeslot_Settings_Timeslot_3_Channel;
			Timeslot_Settings_Timeslot_4_Channel = storedObj.Timeslot_Settings_Timeslot_4_Channel;
			Timeslot_Settings_Timeslot_5_Channel = storedObj.Timeslot_Settings_Timeslot_5_Channel;
			Timeslot_Settings_Timeslot_6_Channel = storedObj.Timeslot_Settings_Timeslot_6_Channel;
			Timeslot_Settings_Timeslot_7_Channel = storedObj.Timeslot_Settings_Timeslot_7_Channel;
			// Each enable flag and handler name is restored independently; no setter checks that a
			// true flag has a handler name.
			Conversion_Complete_Enable = storedObj.Conversion_Complete_Enable;
			Conversion_Complete_Handler = storedObj.Conversion_Complete_Handler;
			Scan_Complete_Enable = storedObj.Scan_Complete_Enable;
			Scan_Complete_Handler = storedObj.Scan_Complete_Handler;
			FIFO_Overrun_Enable = storedObj.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = storedObj.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = storedObj.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = storedObj.FIFO_Underrun_Handler;
			Window_Compare_Enable = storedObj.Window_Compare_Enable;
			Window_Compare_Handler = storedObj.Window_Compare_Handler;
		}
		#endregion

		#region Enumerations
		/// <summary>
		/// Trigger source choices, ten members. Each AppBuilderPin pairs the selection function
		/// name with a value string that is separate from the member's integer value. For example,
		/// PB0_12 is member index 9 but carries "15".
		/// </summary>
		[PinEnum]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// Only this first member has true as the last attribute argument. It is also the
			/// enum's default (0), which the backing field starts with.
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// Timer, EPCA0, I2C and SSG choices carry value strings "1" to "8" in member order, so
			/// for these members the string is one more than the member's integer value.
			/// </summary>
			[Description("Timer 0 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
			Timer_0_Low_Overflow,
			[Description("Timer 0 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
			Timer_0_High_Overflow,
			[Description("Timer 1 Low Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
			Timer_1_Low_Overflow,
			[Description("Timer 1 High Overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
			Timer_1_High_Overflow,
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// The only trigger choice that names a pin, PB0.12, in the fourth attribute argument;
			/// the other nine leave it empty.
			/// </summary>
			[Description("PB0.12")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
			PB0_12,
		}

		/// <summary>
		/// Channel choices for timeslot 0, fourteen members: seven port pins that name their pin,
		/// six internal sources that name none, and END. The value strings are not contiguous. For
		/// example, PB0_0 has integer value 2 but string "8", so the string cannot be derived from
		/// the integer value.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// First member and default, the only one marked true in this enum, as in the trigger
			/// source enum.
			/// </summary>
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			/// <summary>
			/// PB0_0 to PB0_3 take strings "8" to "10" and PB0_8 and PB0_9 take "14" and "15",
			/// skipping the numbers in between.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// From here through Voltage_at_VIOHD_4 the strings run "16" to "21" in order, with an
			/// empty pin name on each.
			/// </summary>
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END is the last member (integer 13) and carries "31".
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Same fourteen channels, strings and pin names as timeslot 0; only the function name
		/// changes to the timeslot1 variant. Any edit to the channel list must be repeated in all
		/// eight timeslot enums, or the slots will offer different choices.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// Default member for slot 1, marked true like the first member of every enum here.
			/// </summary>
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 2 copy, with every attribute naming SI32_SARADC_A_select_timeslot2_channel.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 3 copy; its function name must agree with the slot number, or the chosen
		/// channel is tied to the wrong slot's function.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 4 copy with the timeslot4 function name in each attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 5 copy with the timeslot5 function name in each attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 6 copy with the timeslot6 function name in each attribute.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "31", 1, "", false)]
			END,
		}

		/// <summary>
		/// Timeslot 7 copy, the last of the eight. Its default PB0_6 is also where the slot 7
		/// backing field starts.
		/// </summary>
		[PinEnum]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
			PB0_6,
			[Description("PB0.7")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
			PB0_7,
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
			PB0_9,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			[Description("VDD")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
			VDD,
			[Description("Temperature Sensor Output")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
			Temperature_Sensor_Output,
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END closes slot 7 with string "31", matching END in every other timeslot enum.
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			END,
		}
		#endregion
	}
}
