/*
 * Models the SARADC0 converter on this device as a set of editable settings: the
 * start-of-conversion source, the channel used by each of the eight timeslots, and an enable flag
 * and handler name for each of five interrupt sources. Each property setter stores into its
 * backing field and raises PropertyChanged only when the value differs. SaveState copies the
 * backing fields into a version 1 serializable object and stores it under this base type's full
 * name. LoadState reads that entry back and pushes each value through the public setters. The
 * constructor sets the peripheral's priority, revision and base pointer, and builds the SARADC0
 * interrupt handler before registering it.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Reflection;
using System.Runtime.Serialization.Json;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	/// <summary>
	/// Base model for SARADC0 on this device. It holds the start-of-conversion source, a channel
	/// for each of the eight timeslots, and an enable flag and handler name for each of five
	/// interrupts. It saves them into the component state and restores them from it. The
	/// constructor registers one first-level interrupt handler with five second-level handlers.
	/// </summary>
	public abstract class SIM3U164_B_GM_SARADC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.SARADC_A_v1_0
    {

        #region Public Property Strings

		/// <summary>
		/// Each constant must equal its property's name exactly, because it is the name passed to
		/// RaisePropertyChanged. A mismatch means bindings on that property never update.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		/// <summary>
		/// There is one constant per timeslot, 0 through 7, and each one is passed only by the
		/// setter of the matching timeslot property. For example,
		/// Timeslot_Settings_Timeslot_3_Channel_Name is raised only when
		/// Timeslot_Settings_Timeslot_3_Channel changes.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		/// <summary>
		/// From here the constants come in Enable and Handler pairs, one pair for each of the five
		/// interrupt sources that the constructor attaches to the SARADC0 handler.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		/// <summary>
		/// This is the last pair; its properties are the last ones copied in SaveState and the last
		/// ones restored in LoadState.
		/// </summary>
		public const string Characteristic_0_Window_Compare_Enable_Name = "Characteristic_0_Window_Compare_Enable";
		public const string Characteristic_0_Window_Compare_Handler_Name = "Characteristic_0_Window_Compare_Handler";

        #endregion

        #region Public Properties

        #region Instance Values

		/// <summary>
		/// The field starts as the zero member, _On_Demand_by_writing_1_to_ADBUSY, and keeps it
		/// until the property setter or LoadState assigns something else. SaveState reads this
		/// field directly.
		/// </summary>
		private Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		/// <summary>
		/// Sort orders rise by 26 from here through the timeslots (126, 162, 188 ... 344). The
		/// interrupt properties all use 1000, so their relative order comes from elsewhere.
		/// </summary>
		[SortOrder(126)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The enum value is returned exactly as stored. Turning it into the value used in
			// generated code happens through the member's AppBuilderPin attribute, not here.
			get { return _Measurement_Control_Start_of_Conversion_Source; }
			// The same compare-then-notify pattern is used by every setter in this class. Adding a
			// property means copying both the guard and the RaisePropertyChanged call with that
			// property's own name constant.
			set
			{
				// The guard avoids raising PropertyChanged when the value is unchanged. This also
				// keeps LoadState from raising events for values that already match.
				if(_Measurement_Control_Start_of_Conversion_Source != value)
				{
					// The field is written before the event is raised, so a listener that reads
					// the property while handling the event already sees the new value.
					_Measurement_Control_Start_of_Conversion_Source = value;
					// The constant passed here names this property. Passing another property's
					// constant would report the wrong property as changed, and bindings on this
					// one would never refresh.
					RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}

		/// <summary>
		/// A fresh timeslot 0 holds PB0_6, the zero member of its enum.
		/// </summary>
		private Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		/// <summary>
		/// This value is 36 above the start-of-conversion source's 126. From here each timeslot
		/// adds 26, so timeslot 7 sits at 162 + 7 × 26 = 344.
		/// </summary>
		[SortOrder(162)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Each timeslot property has its own enum type, so a value from one timeslot's enum
			// cannot be assigned to another timeslot without a cast, even though the member lists
			// match.
			get { return _Timeslot_Settings_Timeslot_0_Channel; }
			set
			{
				if(_Timeslot_Settings_Timeslot_0_Channel != value)
				{
					_Timeslot_Settings_Timeslot_0_Channel = value;
					// Timeslot 0's own name constant is raised here. When a timeslot block is
					// copied to make a new one, both the field and this constant have to be
					// changed together.
					RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 1 starts at PB0_6 as well, since every timeslot enum has PB0_6 as member 0.
		/// </summary>
		private Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		/// <summary>
		/// 162 + 26 = 188, which places timeslot 1 directly after timeslot 0 in the property grid.
		/// </summary>
		[SortOrder(188)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get { return _Timeslot_Settings_Timeslot_1_Channel; }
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
		/// Like the other timeslot fields, this one is saved in SaveState from the field and
		/// restored in LoadState through the property.
		/// </summary>
		private Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		/// <summary>
		/// 188 + 26 = 214.
		/// </summary>
		[SortOrder(214)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get { return _Timeslot_Settings_Timeslot_2_Channel; }
			set
			{
				if(_Timeslot_Settings_Timeslot_2_Channel != value)
				{
					_Timeslot_Settings_Timeslot_2_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}

		/// <summary>
		/// For timeslot 3 the field, enum type, name constant and sort order (240) all carry the
		/// number 3. Together they must stay consistent with the Timeslot 3 save and load lines.
		/// </summary>
		private Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		[SortOrder(240)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get { return _Timeslot_Settings_Timeslot_3_Channel; }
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
		/// Like every timeslot field, this one defaults to member 0 (PB0_6) until a value is
		/// assigned or loaded.
		/// </summary>
		private Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		[SortOrder(266)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get { return _Timeslot_Settings_Timeslot_4_Channel; }
			set
			{
				if(_Timeslot_Settings_Timeslot_4_Channel != value)
				{
					_Timeslot_Settings_Timeslot_4_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Holds timeslot 5's channel. The enum type limits the field to the thirteen listed
		/// members unless a value is cast in.
		/// </summary>
		private Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		[SortOrder(292)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get { return _Timeslot_Settings_Timeslot_5_Channel; }
			set
			{
				if(_Timeslot_Settings_Timeslot_5_Channel != value)
				{
					_Timeslot_Settings_Timeslot_5_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}

		/// <summary>
		/// Timeslot 6 shares the same pattern, and its sort order 318 is 292 + 26.
		/// </summary>
		private Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		[SortOrder(318)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get { return _Timeslot_Settings_Timeslot_6_Channel; }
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
		/// This is the last timeslot. 344 is the highest sort order among the instance values and
		/// still below the 1000 used by every interrupt property.
		/// </summary>
		private Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		[SortOrder(344)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get { return _Timeslot_Settings_Timeslot_7_Channel; }
			set
			{
				if(_Timeslot_Settings_Timeslot_7_Channel != value)
				{
					// The guard above means that loading timeslot 7's current value again raises
					// no notification.
					_Timeslot_Settings_Timeslot_7_Channel = value;
					RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
        #endregion Instance Values

		#region Conversion_Complete

		/// <summary>
		/// Starts false, so before any state is loaded the Conversion Complete source is off.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		/// <summary>
		/// The peripheral and interrupt names in this attribute must match the first-level
		/// handler's Name, "SARADC0", and the InterruptHandler name, "Conversion Complete", set in
		/// the constructor. The enable flag is paired with its handler only by these strings.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			// Only the flag is returned here. Which function the generated code uses to turn the
			// source on or off is set on the InterruptHandler in the constructor.
			get { return _Conversion_Complete_Enable; }
			set
			{
				if(_Conversion_Complete_Enable != value)
				{
					// The flag is stored before the event fires, so a handler of the event sees
					// the new enable state.
					_Conversion_Complete_Enable = value;
					RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}

		private string _Conversion_Complete_Handler;
		/// <summary>
		/// This pairs with Conversion_Complete_Enable through the same two strings. The handler
		/// name starts out null until a user or LoadState sets it.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get { return _Conversion_Complete_Handler; }
			set
			{
				// Strings compare by value here, so assigning an equal string raises no event.
				// Null and empty count as different values.
				if(_Conversion_Complete_Handler != value)
				{
					_Conversion_Complete_Handler = value;
					RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}

		#endregion

		#region Scan_Complete

		/// <summary>
		/// Defaults to false, matching the other four interrupt enables.
		/// </summary>
		private bool _Scan_Complete_Enable;
		/// <summary>
		/// The name "Scan Complete" must match the InterruptHandler created in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			// Read as a plain field value. Whether enabling requires a handler name to be set is
			// not checked anywhere in this class.
			get { return _Scan_Complete_Enable; }
			set
			{
				if(_Scan_Complete_Enable != value)
				{
					_Scan_Complete_Enable = value;
					RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Starts null, like every handler name in this class, and SaveState copies null through
		/// unchanged.
		/// </summary>
		private string _Scan_Complete_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get { return _Scan_Complete_Handler; }
			set
			{
				if(_Scan_Complete_Handler != value)
				{
					// The new name is stored before the change is announced, in the same order as
					// the other setters.
					_Scan_Complete_Handler = value;
					RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}

		#endregion

		#region FIFO_Overrun

		/// <summary>
		/// This field is copied into the saved object and read back by LoadState alongside
		/// FIFO_Overrun_Handler.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		/// <summary>
		/// The name "FIFO Overrun" must match the InterruptHandler created in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get { return _FIFO_Overrun_Enable; }
			set
			{
				if(_FIFO_Overrun_Enable != value)
				{
					_FIFO_Overrun_Enable = value;
					RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// Its attribute uses the same two strings as FIFO_Overrun_Enable, "SARADC0" and "FIFO
		/// Overrun", which is how the two are tied together.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get { return _FIFO_Overrun_Handler; }
			set
			{
				if(_FIFO_Overrun_Handler != value)
				{
					// Assigning null over a non-null name counts as a change and raises the event.
					_FIFO_Overrun_Handler = value;
					RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}

		#endregion

		#region FIFO_Underrun

		/// <summary>
		/// Defaults to false until it is set or loaded.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		/// <summary>
		/// The name "FIFO Underrun" must match the InterruptHandler created in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get { return _FIFO_Underrun_Enable; }
			set
			{
				if(_FIFO_Underrun_Enable != value)
				{
					_FIFO_Underrun_Enable = value;
					RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}

		/// <summary>
		/// This handler name pairs with FIFO_Underrun_Enable through the strings "SARADC0" and
		/// "FIFO Underrun".
		/// </summary>
		private string _FIFO_Underrun_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get { return _FIFO_Underrun_Handler; }
			set
			{
				if(_FIFO_Underrun_Handler != value)
				{
					_FIFO_Underrun_Handler = value;
					RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}

		#endregion

		#region Characteristic_0_Window_Compare

		/// <summary>
		/// This is the last interrupt enable. It follows the same default-false and
		/// change-only-notify rules as the other four.
		/// </summary>
		private bool _Characteristic_0_Window_Compare_Enable;
		/// <summary>
		/// The name "Characteristic 0 Window Compare" must match the InterruptHandler created in
		/// the constructor, including spaces and case.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual bool Characteristic_0_Window_Compare_Enable
		{
			get { return _Characteristic_0_Window_Compare_Enable; }
			set
			{
				if(_Characteristic_0_Window_Compare_Enable != value)
				{
					_Characteristic_0_Window_Compare_Enable = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Enable_Name);
				}
			}
		}

		/// <summary>
		/// The attribute's second string, "Characteristic 0 Window Compare", has to stay identical
		/// to the display name given to this source's InterruptHandler in the constructor.
		/// </summary>
		private string _Characteristic_0_Window_Compare_Handler;
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SARADC0", "Characteristic 0 Window Compare")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Characteristic 0 Window Compare")]
		public virtual string Characteristic_0_Window_Compare_Handler
		{
			get { return _Characteristic_0_Window_Compare_Handler; }
			set
			{
				if(_Characteristic_0_Window_Compare_Handler != value)
				{
					// This is the last setter in the class. Like the others, it stores the value
					// and then raises its own name constant.
					_Characteristic_0_Window_Compare_Handler = value;
					RaisePropertyChanged(Characteristic_0_Window_Compare_Handler_Name);
				}
			}
		}

		#endregion

        #endregion Public Properties


        #region Enums
	/// <summary>
	/// PinEnum is given no named settings here, whereas each timeslot enum sets ValidateIOMode,
	/// IOMode = AnalogIO, ValidateIsSkipped and IsSkipped. So the analog-pin options are not
	/// applied to this list.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum()]
	public enum Measurement_Control_Start_of_Conversion_Source_Enum
	{
		/// <summary>
		/// Only this first member passes true as the last attribute argument. It is also the zero
		/// value, so it is what an unset field holds.
		/// </summary>
		[Description("\"On Demand\" by writing 1 to ADBUSY")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
		_On_Demand_by_writing_1_to_ADBUSY	= 0,
		/// <summary>
		/// For members 1 through 8, the enum value and the attribute string are equal: this member
		/// is 1 and passes "1". Only for these members does casting the enum to int give the same
		/// number that the attribute passes.
		/// </summary>
		[Description("Timer 0 Low Overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "1", 1, "", false)]
		Timer_0_Low_Overflow	= 1,
		[Description("Timer 0 High Overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "2", 1, "", false)]
		Timer_0_High_Overflow	= 2,
		[Description("Timer 1 Low Overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "3", 1, "", false)]
		Timer_1_Low_Overflow	= 3,
		[Description("Timer 1 High Overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "4", 1, "", false)]
		Timer_1_High_Overflow	= 4,
		/// <summary>
		/// The value is 5 and the string is "5", so the value and string still agree.
		/// </summary>
		[Description("EPCA0 synchronization pulse")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
		EPCA0_synchronization_pulse	= 5,
		[Description("I2C0 Timer overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
		I2C0_Timer_overflow	= 6,
		[Description("I2C1 Timer overflow")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
		I2C1_Timer_overflow	= 7,
		/// <summary>
		/// This is 8 with "8", the last member where value and string match. The next member is 9
		/// but passes "15".
		/// </summary>
		[Description("SSG phase defined by ADSP bits")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
		SSG_phase_defined_by_ADSP_bits	= 8,
		/// <summary>
		/// The enum value, 9, is only this entry's position in the list. The value passed for the
		/// hardware is the string "15". Other entries show the same gap: Timer_0_Low_Overflow is 1
		/// with "1", but PB0_12 skips from 8 to 15. Code that needs the hardware value must read
		/// the attribute, not cast the enum.
		/// </summary>
		[Description("PB0.12")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB0.12", false)]
		PB0_12	= 9,
	}
	/// <summary>
	/// All eight timeslot enums carry the same members, values and attribute strings. They differ
	/// only in the function name their attributes pass. An edit to one channel list has to be
	/// repeated in all eight.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_0_Channel_Enum
	{
		/// <summary>
		/// This is the zero member and the only one passing true, so it is the channel a fresh
		/// timeslot starts on.
		/// </summary>
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		/// <summary>
		/// The value is 1 and the string is "1". PB0_6 and PB0_7 are the only channel members whose
		/// value matches their string.
		/// </summary>
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		/// <summary>
		/// From here on, the enum value and the attribute string diverge: PB0_0 is 2 but passes
		/// "8", and PB0_8 is 5 but passes "14". Reordering members changes which saved numbers map
		/// to which channel.
		/// </summary>
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		/// <summary>
		/// The value is 3 and the string is "9". PB0_0, PB0_2 and PB0_3 each add 6 (2→8, 3→9,
		/// 4→10). From PB0_8 on, each member adds 9 (5→14, 6→15 and so on).
		/// </summary>
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		/// <summary>
		/// From here on, the pin argument is empty, unlike the PB0 entries above. These sources
		/// name no package pin, so they have no pin to check.
		/// </summary>
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		/// <summary>
		/// The value is 8 but the string is "17". A cast of VSS to int would therefore give 8, not
		/// 17.
		/// </summary>
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		/// <summary>
		/// The highest member is 12, and it passes "21". Any new channel would take value 13 and
		/// needs its own attribute string.
		/// </summary>
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This enum has the same thirteen members, values, strings and pin names as timeslot 0. Only
	/// the function name differs: it passes SI32_SARADC_A_select_timeslot1_channel.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_1_Channel_Enum
	{
		/// <summary>
		/// As in every timeslot enum, the first member is the only one that passes true.
		/// </summary>
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This is timeslot 2's copy of the channel list. Its attributes pass
	/// SI32_SARADC_A_select_timeslot2_channel.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_2_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		/// <summary>
		/// The same pattern holds here: value 2 passes "8", as in every other timeslot.
		/// </summary>
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This copy is for timeslot 3, and its attributes pass SI32_SARADC_A_select_timeslot3_channel.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_3_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This copy is for timeslot 4. Its member values and strings are the same as in the timeslot 0
	/// list.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_4_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This copy is for timeslot 5, and its attributes pass SI32_SARADC_A_select_timeslot5_channel.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_5_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This copy is for timeslot 6. The PinEnum settings are repeated unchanged from the other
	/// timeslot enums.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_6_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}
	/// <summary>
	/// This is the last of the eight copies; its attributes pass
	/// SI32_SARADC_A_select_timeslot7_channel.
	/// </summary>
	[ApplicationBuilder.Model.PinEnum(ValidateIOMode=true,IOMode=ApplicationBuilder.Model.PinIOMode.AnalogIO,ValidateIsSkipped=true,IsSkipped=true)]
	public enum Timeslot_Settings_Timeslot_7_Channel_Enum
	{
		[Description("PB0.6")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "0", 1, "PB0.6", true)]
		PB0_6	= 0,
		[Description("PB0.7")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "1", 1, "PB0.7", false)]
		PB0_7	= 1,
		[Description("PB0.0")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.0", false)]
		PB0_0	= 2,
		[Description("PB0.2")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.2", false)]
		PB0_2	= 3,
		[Description("PB0.3")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.3", false)]
		PB0_3	= 4,
		[Description("PB0.8")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB0.8", false)]
		PB0_8	= 5,
		[Description("PB0.9")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB0.9", false)]
		PB0_9	= 6,
		[Description("IVC0.0 Output (IVC0C0)")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "16", 1, "", false)]
		IVC0_0_Output_IVC0C0	= 7,
		[Description("VSS")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "17", 1, "", false)]
		VSS	= 8,
		[Description("1.8V Output of LDO")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "18", 1, "", false)]
		_1_8V_Output_of_LDO	= 9,
		[Description("VDD")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "19", 1, "", false)]
		VDD	= 10,
		[Description("Temperature Sensor Output")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "20", 1, "", false)]
		Temperature_Sensor_Output	= 11,
		/// <summary>
		/// Here too the final member is 12 with "21", the same as in the other seven timeslot
		/// lists.
		/// </summary>
		[Description("VIOHD / 4")]
		[ApplicationBuilder.Model.AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
		VIOHD_4	= 12,
	}

		#endregion Enums

		#region Save & Load

		/// <summary>
		/// The base runs first so that shared component properties are stored before this class
		/// adds its own object.
		/// </summary>
		protected override void SaveState() 
		{
			// Call the base SaveState to save all SiLabsComponent properties
			base.SaveState();

			// Every property added to this class needs a matching member on this object and a line
			// in both SaveState and LoadState. Without all three it is not persisted.
			SIM3U164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3U164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1();
			
			#region Instance Values

			// Fields are read directly here, so a derived class that overrides a getter does not
			// change what is saved.
			serializableObjectV1.Measurement_Control_Start_of_Conversion_Source = _Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot channels are copied in the order 0 through 7. Each one goes into
			// the member of the same name on the serializable object.
			serializableObjectV1.Timeslot_Settings_Timeslot_0_Channel = _Timeslot_Settings_Timeslot_0_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_1_Channel = _Timeslot_Settings_Timeslot_1_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_2_Channel = _Timeslot_Settings_Timeslot_2_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_3_Channel = _Timeslot_Settings_Timeslot_3_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_4_Channel = _Timeslot_Settings_Timeslot_4_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_5_Channel = _Timeslot_Settings_Timeslot_5_Channel;
			serializableObjectV1.Timeslot_Settings_Timeslot_6_Channel = _Timeslot_Settings_Timeslot_6_Channel;
			// This is the last instance value saved. Any timeslot added later needs a matching
			// line after this one.
			serializableObjectV1.Timeslot_Settings_Timeslot_7_Channel = _Timeslot_Settings_Timeslot_7_Channel;

			#endregion
			#region Conversion_Complete

			// The handler name is copied as a string reference. Replacing the property later
			// assigns a new string, so it does not alter what this object already holds.
			serializableObjectV1.Conversion_Complete_Enable = _Conversion_Complete_Enable;
			serializableObjectV1.Conversion_Complete_Handler = _Conversion_Complete_Handler;

			#endregion
			#region Scan_Complete

			serializableObjectV1.Scan_Complete_Enable = _Scan_Complete_Enable;
			serializableObjectV1.Scan_Complete_Handler = _Scan_Complete_Handler;

			#endregion
			#region FIFO_Overrun

			serializableObjectV1.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			serializableObjectV1.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;

			#endregion
			#region FIFO_Underrun

			serializableObjectV1.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			serializableObjectV1.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;

			#endregion
			#region Characteristic_0_Window_Compare

			serializableObjectV1.Characteristic_0_Window_Compare_Enable = _Characteristic_0_Window_Compare_Enable;
			// This is the final copy before the object is stored. For a new instance the saved
			// object holds false and null for each of the five interrupts.
			serializableObjectV1.Characteristic_0_Window_Compare_Handler = _Characteristic_0_Window_Compare_Handler;

			#endregion
			
			// Add the object to the State
			this.AddStateObject(typeof(SIM3U164_B_GM_SARADC_A_0_v1_0_Base).FullName, serializableObjectV1);
		}

		/// <summary>
		/// The base is loaded first, so the shared component properties are in place before these
		/// settings are applied.
		/// </summary>
		protected override void LoadState()
		{
			// Call the base LoadState to load all SiLabsComponent properties
			base.LoadState();
			
			// The key is the full name of this base type, not of the runtime type, so every
			// derived model reads and writes the same entry. Renaming or moving this class changes
			// the key, and state saved under the old name would no longer be found.
			SIM3U164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = this.GetStateObject(typeof(SIM3U164_B_GM_SARADC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1;
			// A missing entry, or one of another type, leaves every setting at its current value.
			// For a new instance that means the first member of each enum, all interrupts disabled
			// and null handler names.
			if (serializableObjectV1 == null)
            {
				// Nothing below runs on this path, so no PropertyChanged is raised for any SARADC
				// setting.
				return;
            }

			#region Instance Values

			// Values are restored through the public properties rather than the fields, so each
			// change raises PropertyChanged and bound views refresh. Virtual overrides in derived
			// classes also run here. A value equal to the current one raises nothing.
			this.Measurement_Control_Start_of_Conversion_Source = serializableObjectV1.Measurement_Control_Start_of_Conversion_Source;
			// The settings are applied one by one in the order they were saved. Each setter
			// decides for itself whether to raise its event.
			this.Timeslot_Settings_Timeslot_0_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_6_Channel;
			// After this line all nine instance values match the saved object, and only the
			// interrupt settings remain to be applied.
			this.Timeslot_Settings_Timeslot_7_Channel = serializableObjectV1.Timeslot_Settings_Timeslot_7_Channel;

			#endregion
			#region Conversion_Complete

			// The enable flag is restored before its handler name. A saved null handler restores
			// null, which differs from an empty string.
			this.Conversion_Complete_Enable = serializableObjectV1.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = serializableObjectV1.Conversion_Complete_Handler;

			#endregion
			#region Scan_Complete

			this.Scan_Complete_Enable = serializableObjectV1.Scan_Complete_Enable;
			this.Scan_Complete_Handler = serializableObjectV1.Scan_Complete_Handler;

			#endregion
			#region FIFO_Overrun

			this.FIFO_Overrun_Enable = serializableObjectV1.FIFO_Overrun_Enable;
			// If the saved name equals the current one, this assignment raises nothing.
			this.FIFO_Overrun_Handler = serializableObjectV1.FIFO_Overrun_Handler;

			#endregion
			#region FIFO_Underrun

			this.FIFO_Underrun_Enable = serializableObjectV1.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = serializableObjectV1.FIFO_Underrun_Handler;

			#endregion
			#region Characteristic_0_Window_Compare

			this.Characteristic_0_Window_Compare_Enable = serializableObjectV1.Characteristic_0_Window_Compare_Enable;
			// This is the last restore. Any property added to SaveState must also get a line here,
			// or it will save but never load.
			this.Characteristic_0_Window_Compare_Handler = serializableObjectV1.Characteristic_0_Window_Compare_Handler;

			#endregion
		}

		#endregion

		#region Constructor
	    /// <summary>
	    /// Sets the component settings and builds the interrupt tree. Second-level handlers are
	    /// attached to the first-level handler before it is registered.
	    /// </summary>
	    public SIM3U164_B_GM_SARADC_A_0_v1_0_Base()
	    {
			// Configure SiLabsComponent Settings
			this.InitializationPriority = -2;

			// This device model's revision
		    this.Revision = "A";

			// Base Pointer Address (no field type)
			this.BasePtrAddress = "SI32_SARADC_0";

			#region First Level Interrupt Initialization
			// One first-level handler stands for the single SARADC0 interrupt vector. Each of the
			// five sources below is attached to it as a second-level handler, which it tells apart
			// using that source's pending-check function.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
			// This Name must equal the first argument, "SARADC0", of all ten
			// AppBuilderInterruptHandler attributes on the properties above.
			firstLevelInterruptHandler.Name = "SARADC0";
			// This is the vector handler function name used for the SARADC0 interrupt as a whole.
			// The five sources below get their own handler names.
			firstLevelInterruptHandler.Function = "SARADC0_IRQHandler";			
			#endregion

			#region Conversion_Complete

			// The display name must match the strings in the Conversion_Complete attributes. The
			// second argument is the default handler function name, and every source here passes
			// false as the third argument.
			InterruptHandler __Conversion_Complete_Interrupt = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// The register-level function names below are passed through as text, so a typo only
			// shows up in the generated code, not here.
			__Conversion_Complete_Interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			// This name and the enable name on the next line are the functions used to turn this
			// source off and on. They are stored as plain text.
			__Conversion_Complete_Interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			__Conversion_Complete_Interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// The sources are attached in this order: Conversion Complete, Scan Complete, FIFO
			// Overrun, FIFO Underrun, then Characteristic 0 Window Compare.
			firstLevelInterruptHandler.AddSecondLevelHandlers(__Conversion_Complete_Interrupt);

			#endregion
			#region Scan_Complete

			// The default function name says "scan_done" while the display name says "Scan
			// Complete". Only the display name has to match the property attributes.
			InterruptHandler __Scan_Complete_Interrupt = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			__Scan_Complete_Interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			__Scan_Complete_Interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			__Scan_Complete_Interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(__Scan_Complete_Interrupt);

			#endregion
			#region FIFO_Overrun

			// The display name "FIFO Overrun" matches the attributes on FIFO_Overrun_Enable and
			// FIFO_Overrun_Handler.
			InterruptHandler __FIFO_Overrun_Interrupt = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			__FIFO_Overrun_Interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			__FIFO_Overrun_Interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			__FIFO_Overrun_Interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(__FIFO_Overrun_Interrupt);

			#endregion
			#region FIFO_Underrun

			// This is set up the same way as FIFO Overrun, with its own pending-check, disable and
			// enable functions.
			InterruptHandler __FIFO_Underrun_Interrupt = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			__FIFO_Underrun_Interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			__FIFO_Underrun_Interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			__FIFO_Underrun_Interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers(__FIFO_Underrun_Interrupt);

			#endregion
			#region Characteristic_0_Window_Compare

			// The enable and disable names say "characteristic0_window_comparison", while the
			// pending check says "window_compare". These names are kept exactly as given.
			InterruptHandler __Characteristic_0_Window_Compare_Interrupt = new InterruptHandler("Characteristic 0 Window Compare", "SARADC0_window_compare_handler", false);
			// The empty second argument and -1 are passed to AddPendingCheckFunction in the same
			// way for all five sources in this constructor.
			__Characteristic_0_Window_Compare_Interrupt.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			__Characteristic_0_Window_Compare_Interrupt.DisabledFunctionName = "SI32_SARADC_A_disable_characteristic0_window_comparison_interrupt";
			__Characteristic_0_Window_Compare_Interrupt.EnabledFunctionName = "SI32_SARADC_A_enable_characteristic0_window_comparison_interrupt";
			// This is the fifth and last second-level handler. After it, the first-level handler
			// holds all five sources and is ready to be registered.
			firstLevelInterruptHandler.AddSecondLevelHandlers(__Characteristic_0_Window_Compare_Interrupt);

			#endregion

			// Add this last
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
		#endregion

	}
}
