/*
 * Models one SARADC_A converter instance for configuration. It extends SARADC_A_v1_1_2 with a
 * start-of-conversion source, eight timeslot channel selections and five interrupt enable/handler
 * pairs, each held in a private backing field behind a virtual property. Every setter compares the
 * new value with its field and calls RaisePropertyChanged with the matching name constant only
 * when they differ. SaveState copies all fields into a
 * SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stored under this type's full name,
 * and LoadState reads it back through the properties, each after calling its base version first.
 * The constructor sets identity values, registers one signal and builds one first-level interrupt
 * handler with five second-level handlers, whose names the interrupt properties' attributes
 * repeat. Nested enums list the selectable values, and their AppBuilderPin attributes pair each
 * choice with a function name and a value string that often differs from the member's numeric
 * value.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
	using System.Windows;
	using PropertyTools.Wpf;
	using System.ComponentModel;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2;
	
	/// <summary>
	/// Defines an instance of the SARADC_A device that can be used in an application.
	/// </summary>
	public abstract class SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base : SARADC_A_v1_1_2
	{
		#region Properties
		/// <summary>
		/// The string equals the property name and is what the setter passes to
		/// RaisePropertyChanged. If the property is renamed without changing this constant,
		/// notifications will carry a name that no longer matches any property.
		/// </summary>
		public const string Measurement_Control_Start_of_Conversion_Source_Name = "Measurement_Control_Start_of_Conversion_Source";
		
		/// <summary>
		/// The enum members have no explicit values, so this field starts at the first member,
		/// _On_Demand_by_writing_1_to_ADBUSY (numeric 0). It keeps that value until a setter or
		/// LoadState changes it.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum _Measurement_Control_Start_of_Conversion_Source;
		
		/// <summary>
		/// Select Start of Conversion Source.
		/// </summary>
		[SortOrder(128)]
		[DisplayName("Start of Conversion Source")]
		[Category("Properties|Measurement Control")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
		{
			// The getter returns the field with no computation, so it reflects the last successful
			// set or load.
			get
			{
				return this._Measurement_Control_Start_of_Conversion_Source;
			}
			set
			{
				// Repeated assignments of the current value raise nothing. Setting
				// Timer_0_Low_Overflow twice raises one notification, and a LoadState that
				// restores an unchanged value raises none.
				if (this._Measurement_Control_Start_of_Conversion_Source != value)
				{
					// The field is written before the notification, so any listener that reads the
					// property in response already sees the new value.
					this._Measurement_Control_Start_of_Conversion_Source = value;
					// Only the name constant is passed, so a listener that needs the new value
					// must read the property.
					this.RaisePropertyChanged(Measurement_Control_Start_of_Conversion_Source_Name);
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as the source constant: the timeslot 0 setter passes this
		/// string, so it must stay equal to the property name.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_0_Channel_Name = "Timeslot_Settings_Timeslot_0_Channel";
		
		/// <summary>
		/// The field is zero-initialized, so a new instance selects PB0_0, the first member of its
		/// enum, for timeslot 0.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum _Timeslot_Settings_Timeslot_0_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 0 of a conversion
		/// </summary>
		[SortOrder(211)]
		[DisplayName("Timeslot 0 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
		{
			// Like every getter in this class, it returns the backing field unchanged.
			get
			{
				return this._Timeslot_Settings_Timeslot_0_Channel;
			}
			set
			{
				// Enum values compare by their numeric value, so only a real change of selection
				// passes this check.
				if (this._Timeslot_Settings_Timeslot_0_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_0_Channel = value;
					// Notifies under the timeslot 0 name and never under another timeslot's name,
					// so a listener can tell the eight channel selections apart.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_0_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// This property's SortOrder is 247, which is 36 above timeslot 0's 211. The timeslot
		/// properties continue in steps of 36 up to 463 for timeslot 7, while the source property
		/// uses 128.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_1_Channel_Name = "Timeslot_Settings_Timeslot_1_Channel";
		
		/// <summary>
		/// It starts at PB0_0 because that is the first member of
		/// Timeslot_Settings_Timeslot_1_Channel_Enum.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum _Timeslot_Settings_Timeslot_1_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 1 of a conversion
		/// </summary>
		[SortOrder(247)]
		[DisplayName("Timeslot 1 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_1_Channel;
			}
			set
			{
				// Its behaviour is identical to the timeslot 0 setter except that it uses this
				// slot's field and name constant.
				if (this._Timeslot_Settings_Timeslot_1_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_1_Channel = value;
					// Each timeslot setter must pair its own field with its own constant. Mixing
					// them would store one slot but report another.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_1_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// It is used only by the timeslot 2 setter.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_2_Channel_Name = "Timeslot_Settings_Timeslot_2_Channel";
		
		/// <summary>
		/// Zero-initialized to PB0_0, the same default as every other timeslot field.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum _Timeslot_Settings_Timeslot_2_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 2 of a conversion
		/// </summary>
		[SortOrder(283)]
		[DisplayName("Timeslot 2 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_2_Channel;
			}
			set
			{
				// Both the same-value check and the notification apply to timeslot 2 alone.
				if (this._Timeslot_Settings_Timeslot_2_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_2_Channel = value;
					// Renaming the property means this constant's string has to change with it.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_2_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Each of the eight timeslot name constants differs only in its digit, from 0 to 7.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_3_Channel_Name = "Timeslot_Settings_Timeslot_3_Channel";
		
		/// <summary>
		/// This backing field is what SaveState copies; the setter and LoadState are the only other
		/// code in this class that writes it.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum _Timeslot_Settings_Timeslot_3_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 3 of a conversion
		/// </summary>
		[SortOrder(319)]
		[DisplayName("Timeslot 3 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_3_Channel;
			}
			set
			{
				// Because the field is compared before it is written, LoadState raises a
				// notification here only when the saved channel differs from the current one.
				if (this._Timeslot_Settings_Timeslot_3_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_3_Channel = value;
					// The notification runs after the field update, in the same order as in every
					// other setter.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_3_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// The constant for timeslot 4 sits between timeslot 3 (SortOrder 319) and timeslot 5
		/// (SortOrder 391) in the 36-step sequence.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_4_Channel_Name = "Timeslot_Settings_Timeslot_4_Channel";
		
		/// <summary>
		/// It defaults to PB0_0 until set.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum _Timeslot_Settings_Timeslot_4_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 4 of a conversion
		/// </summary>
		[SortOrder(355)]
		[DisplayName("Timeslot 4 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_4_Channel;
			}
			set
			{
				// Assigning any member, including END, passes this check only if it differs from
				// the stored one.
				if (this._Timeslot_Settings_Timeslot_4_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_4_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_4_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the name constant for timeslot 5.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_5_Channel_Name = "Timeslot_Settings_Timeslot_5_Channel";
		
		/// <summary>
		/// Zero-initialized to PB0_0.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum _Timeslot_Settings_Timeslot_5_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 5 of a conversion
		/// </summary>
		[SortOrder(391)]
		[DisplayName("Timeslot 5 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_5_Channel;
			}
			set
			{
				// It uses the same guard as all other setters here.
				if (this._Timeslot_Settings_Timeslot_5_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_5_Channel = value;
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_5_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the name constant for timeslot 6, with SortOrder 427 on its property.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_6_Channel_Name = "Timeslot_Settings_Timeslot_6_Channel";
		
		/// <summary>
		/// It defaults to PB0_0 like the other seven timeslot fields.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum _Timeslot_Settings_Timeslot_6_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 6 of a conversion
		/// </summary>
		[SortOrder(427)]
		[DisplayName("Timeslot 6 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_6_Channel;
			}
			set
			{
				// An unchanged selection produces no notification.
				if (this._Timeslot_Settings_Timeslot_6_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_6_Channel = value;
					// It reports only timeslot 6.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_6_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// This is the last of the eight timeslot constants; its property carries the highest
		/// timeslot SortOrder, 463.
		/// </summary>
		public const string Timeslot_Settings_Timeslot_7_Channel_Name = "Timeslot_Settings_Timeslot_7_Channel";
		
		/// <summary>
		/// Zero-initialized to PB0_0, like the other timeslot fields.
		/// </summary>
		private SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum _Timeslot_Settings_Timeslot_7_Channel;
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 7 of a conversion
		/// </summary>
		[SortOrder(463)]
		[DisplayName("Timeslot 7 Channel")]
		[Category("Properties|Timeslot Settings")]
		public virtual SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
		{
			get
			{
				return this._Timeslot_Settings_Timeslot_7_Channel;
			}
			set
			{
				// It follows the same compare, assign and notify sequence as the other properties.
				if (this._Timeslot_Settings_Timeslot_7_Channel != value)
				{
					this._Timeslot_Settings_Timeslot_7_Channel = value;
					// This is the final timeslot notification; the remaining properties cover
					// interrupts.
					this.RaisePropertyChanged(Timeslot_Settings_Timeslot_7_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// The attributes on this property name "SARADC0" and "Conversion Complete", the same
		/// strings the constructor gives the first-level handler's Name and the first second-level
		/// handler. Changing one side alone breaks that textual pairing.
		/// </summary>
		public const string Conversion_Complete_Enable_Name = "Conversion_Complete_Enable";
		
		/// <summary>
		/// The bool field starts false, so each of the five Enable properties is false on a new
		/// instance.
		/// </summary>
		private bool _Conversion_Complete_Enable;
		
		/// <summary>
		/// Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		public virtual bool Conversion_Complete_Enable
		{
			get
			{
				return this._Conversion_Complete_Enable;
			}
			set
			{
				// The enable flag changes and notifies only on a real toggle between true and
				// false.
				if (this._Conversion_Complete_Enable != value)
				{
					this._Conversion_Complete_Enable = value;
					this.RaisePropertyChanged(Conversion_Complete_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// Every interrupt Enable and Handler property carries SortOrder 1000. The property grid
		/// groups them by Category, such as "Interrupts|Conversion Complete", rather than by
		/// distinct order values.
		/// </summary>
		public const string Conversion_Complete_Handler_Name = "Conversion_Complete_Handler";
		
		/// <summary>
		/// The string field starts null, so no handler name is set until a setter or LoadState
		/// supplies one.
		/// </summary>
		private string _Conversion_Complete_Handler;
		
		/// <summary>
		/// Handler
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Conversion Complete")]
		[Category("Interrupts|Conversion Complete")]
		public virtual string Conversion_Complete_Handler
		{
			get
			{
				return this._Conversion_Complete_Handler;
			}
			set
			{
				// The string != operator compares content, so assigning an equal but separate
				// string raises nothing, and null replacing null also raises nothing.
				if (this._Conversion_Complete_Handler != value)
				{
					this._Conversion_Complete_Handler = value;
					this.RaisePropertyChanged(Conversion_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// This property's attributes pair it with the second-level handler named "Scan Complete"
		/// under "SARADC0".
		/// </summary>
		public const string Scan_Complete_Enable_Name = "Scan_Complete_Enable";
		
		/// <summary>
		/// This flag also starts false.
		/// </summary>
		private bool _Scan_Complete_Enable;
		
		/// <summary>
		/// Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		public virtual bool Scan_Complete_Enable
		{
			get
			{
				return this._Scan_Complete_Enable;
			}
			set
			{
				// It uses the same change guard as the Conversion_Complete enable.
				if (this._Scan_Complete_Enable != value)
				{
					this._Scan_Complete_Enable = value;
					this.RaisePropertyChanged(Scan_Complete_Enable_Name);
				}
			}
		}
		
		public const string Scan_Complete_Handler_Name = "Scan_Complete_Handler";
		
		/// <summary>
		/// The Scan Complete handler name defaults to null.
		/// </summary>
		private string _Scan_Complete_Handler;
		
		/// <summary>
		/// Handler
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Scan Complete")]
		[Category("Interrupts|Scan Complete")]
		public virtual string Scan_Complete_Handler
		{
			get
			{
				return this._Scan_Complete_Handler;
			}
			set
			{
				// String content, not reference, decides whether the value changed.
				if (this._Scan_Complete_Handler != value)
				{
					this._Scan_Complete_Handler = value;
					this.RaisePropertyChanged(Scan_Complete_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// The attributes tie this flag to the "FIFO Overrun" second-level handler built in the
		/// constructor.
		/// </summary>
		public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
		
		/// <summary>
		/// It starts false.
		/// </summary>
		private bool _FIFO_Overrun_Enable;
		
		/// <summary>
		/// Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual bool FIFO_Overrun_Enable
		{
			get
			{
				return this._FIFO_Overrun_Enable;
			}
			set
			{
				// It notifies only on a toggle.
				if (this._FIFO_Overrun_Enable != value)
				{
					this._FIFO_Overrun_Enable = value;
					this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
		
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private string _FIFO_Overrun_Handler;
		
		/// <summary>
		/// Handler
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Overrun")]
		[Category("Interrupts|FIFO Overrun")]
		public virtual string FIFO_Overrun_Handler
		{
			get
			{
				return this._FIFO_Overrun_Handler;
			}
			set
			{
				// Equal strings leave the field and listeners untouched.
				if (this._FIFO_Overrun_Handler != value)
				{
					this._FIFO_Overrun_Handler = value;
					this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Its pairing is "FIFO Underrun" under "SARADC0", matching the fourth second-level
		/// handler.
		/// </summary>
		public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
		
		/// <summary>
		/// It starts false.
		/// </summary>
		private bool _FIFO_Underrun_Enable;
		
		/// <summary>
		/// Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual bool FIFO_Underrun_Enable
		{
			get
			{
				return this._FIFO_Underrun_Enable;
			}
			set
			{
				// The change guard works the same way as the other enable flags.
				if (this._FIFO_Underrun_Enable != value)
				{
					this._FIFO_Underrun_Enable = value;
					this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
				}
			}
		}
		
		public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
		
		/// <summary>
		/// The FIFO Underrun handler name defaults to null.
		/// </summary>
		private string _FIFO_Underrun_Handler;
		
		/// <summary>
		/// Handler
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "FIFO Underrun")]
		[Category("Interrupts|FIFO Underrun")]
		public virtual string FIFO_Underrun_Handler
		{
			get
			{
				return this._FIFO_Underrun_Handler;
			}
			set
			{
				// It notifies only when the text differs.
				if (this._FIFO_Underrun_Handler != value)
				{
					this._FIFO_Underrun_Handler = value;
					this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
				}
			}
		}
		
		/// <summary>
		/// Its attributes name "Window Compare", the second-level handler that has four enabled
		/// checks in the constructor.
		/// </summary>
		public const string Window_Compare_Enable_Name = "Window_Compare_Enable";
		
		/// <summary>
		/// It starts false.
		/// </summary>
		private bool _Window_Compare_Enable;
		
		/// <summary>
		/// Enable.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[AppBuilderInterruptHandlerEnable("SARADC0", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		public virtual bool Window_Compare_Enable
		{
			get
			{
				return this._Window_Compare_Enable;
			}
			set
			{
				// The guard is the same as the other four enable flags.
				if (this._Window_Compare_Enable != value)
				{
					this._Window_Compare_Enable = value;
					this.RaisePropertyChanged(Window_Compare_Enable_Name);
				}
			}
		}
		
		public const string Window_Compare_Handler_Name = "Window_Compare_Handler";
		
		/// <summary>
		/// This is the last backing field; it defaults to null.
		/// </summary>
		private string _Window_Compare_Handler;
		
		/// <summary>
		/// Handler
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("SARADC0", "Window Compare")]
		[Category("Interrupts|Window Compare")]
		public virtual string Window_Compare_Handler
		{
			get
			{
				return this._Window_Compare_Handler;
			}
			set
			{
				// This is the final setter; SaveState copies this field last.
				if (this._Window_Compare_Handler != value)
				{
					this._Window_Compare_Handler = value;
					this.RaisePropertyChanged(Window_Compare_Handler_Name);
				}
			}
		}
		#endregion
		
		#region Serialization
		
		/// <summary>
		/// Calls base.SaveState first so the inherited state is recorded before this class adds its
		/// own. The fields are read directly rather than through the properties, so saving raises
		/// no notifications and bypasses any overriding property getter.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			// A fresh state object is built on every save; this code never reuses an earlier one.
			SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The nineteen assignments that follow cover one source, eight timeslots and five
			// enable/handler pairs. A new property must be added both here and in LoadState, or it
			// will not survive a save and load.
			stateObject.Measurement_Control_Start_of_Conversion_Source = this._Measurement_Control_Start_of_Conversion_Source
			;
			// Timeslot enums are copied as values; later changes to the field do not affect the
			// saved object.
			stateObject.Timeslot_Settings_Timeslot_0_Channel = this._Timeslot_Settings_Timeslot_0_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_1_Channel = this._Timeslot_Settings_Timeslot_1_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_2_Channel = this._Timeslot_Settings_Timeslot_2_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_3_Channel = this._Timeslot_Settings_Timeslot_3_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_4_Channel = this._Timeslot_Settings_Timeslot_4_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_5_Channel = this._Timeslot_Settings_Timeslot_5_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_6_Channel = this._Timeslot_Settings_Timeslot_6_Channel
			;
			stateObject.Timeslot_Settings_Timeslot_7_Channel = this._Timeslot_Settings_Timeslot_7_Channel
			;
			// Strings are immutable, so a later set through a handler property replaces the field
			// and leaves the saved string as it was.
			stateObject.Conversion_Complete_Enable = this._Conversion_Complete_Enable
			;
			stateObject.Conversion_Complete_Handler = this._Conversion_Complete_Handler
			;
			stateObject.Scan_Complete_Enable = this._Scan_Complete_Enable
			;
			stateObject.Scan_Complete_Handler = this._Scan_Complete_Handler
			;
			stateObject.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable
			;
			stateObject.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler
			;
			stateObject.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable
			;
			stateObject.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler
			;
			stateObject.Window_Compare_Enable = this._Window_Compare_Enable
			;
			// This is the last field copied; the object is complete before it is registered.
			stateObject.Window_Compare_Handler = this._Window_Compare_Handler
			;
			// The key uses typeof of this base class rather than GetType(), so every derived class
			// stores under the same key, and LoadState looks it up with the identical expression.
			this.AddStateObject(typeof(SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base).FullName, stateObject);
		}
		
		protected override void LoadState()
		{
			// The base state is restored first, mirroring the order in SaveState.
			base.LoadState();
			// The as cast turns an object of any other type into null, so a mismatched entry under
			// this key is treated the same as having no entry.
			SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1;
			// If no matching object exists, the method returns without touching any property, so
			// constructor defaults or current values stay in place.
			if (stateObject == null)
			{
				return;
			}
			// Values are assigned through the virtual properties, not the fields, so each changed
			// value raises its notification and any override in a derived class runs on loaded
			// data.
			this.Measurement_Control_Start_of_Conversion_Source = stateObject.Measurement_Control_Start_of_Conversion_Source;
			// The eight timeslot channels are restored in slot order, 0 to 7, matching the order
			// SaveState wrote them.
			this.Timeslot_Settings_Timeslot_0_Channel = stateObject.Timeslot_Settings_Timeslot_0_Channel;
			this.Timeslot_Settings_Timeslot_1_Channel = stateObject.Timeslot_Settings_Timeslot_1_Channel;
			this.Timeslot_Settings_Timeslot_2_Channel = stateObject.Timeslot_Settings_Timeslot_2_Channel;
			this.Timeslot_Settings_Timeslot_3_Channel = stateObject.Timeslot_Settings_Timeslot_3_Channel;
			this.Timeslot_Settings_Timeslot_4_Channel = stateObject.Timeslot_Settings_Timeslot_4_Channel;
			this.Timeslot_Settings_Timeslot_5_Channel = stateObject.Timeslot_Settings_Timeslot_5_Channel;
			this.Timeslot_Settings_Timeslot_6_Channel = stateObject.Timeslot_Settings_Timeslot_6_Channel;
			this.Timeslot_Settings_Timeslot_7_Channel = stateObject.Timeslot_Settings_Timeslot_7_Channel;
			// Interrupt enables and handler names are restored after the channels, each Enable
			// immediately before its Handler.
			this.Conversion_Complete_Enable = stateObject.Conversion_Complete_Enable;
			this.Conversion_Complete_Handler = stateObject.Conversion_Complete_Handler;
			this.Scan_Complete_Enable = stateObject.Scan_Complete_Enable;
			this.Scan_Complete_Handler = stateObject.Scan_Complete_Handler;
			this.FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
			this.FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
			this.FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
			this.FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
			this.Window_Compare_Enable = stateObject.Window_Compare_Enable;
			// After this last assignment, each property reads back its saved value unless a
			// derived override alters it.
			this.Window_Compare_Handler = stateObject.Window_Compare_Handler;
		}
		#endregion
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public SIM3U146_B_GM_SARADC_A_0_v1_1_2_Base()
		{
			// This assigns the inherited InitializationPriority before any signal or handler is
			// created; this class does not read it.
			this.InitializationPriority = -2;
			// The revision "A" matches the _A in this class's and its base type's names.
			this.Revision = "A";
			// The base pointer name ends in _0, matching the _0 in this class's name and the
			// SARADC0 prefix used by the interrupt handler and function names.
			this.BasePtrAddress = "SI32_SARADC_0";
			
			// Initialize signal entries
			Signal signalSARADC0_T15 = new Signal(this, "SARADC0_T15");
			// The only pin signal this converter registers, and it requires digital input mode from
			// the pin assignment.
			signalSARADC0_T15.RequiredIOMode = PinIOMode.DigitalOpenDrainInput;
			// The signal is added only after its IO mode is set, so it is registered already
			// configured.
			this.AddSignal(signalSARADC0_T15);
			
			// Create first level interrupt handler(s) and add it to handler list
			FirstLevelInterruptHandler firstLevelInterruptHandler1 = new FirstLevelInterruptHandler(this);
			// This Name is the first string in every AppBuilderInterruptHandlerEnable and
			// AppBuilderInterruptHandlerFunction attribute on the interrupt properties.
			firstLevelInterruptHandler1.Name = "SARADC0";
			// Function names the single top-level handler function; the five second-level handlers
			// are attached beneath this one object.
			firstLevelInterruptHandler1.Function = "SARADC0_IRQHandler";
			
			// Create second level interrupt handler(s) and add it to first level handler
			InterruptHandler secondLevelInterruptHandler1 = new InterruptHandler("Conversion Complete", "SARADC0_conv_complete_handler", false);
			// Scan Complete is the only handler given priority 1; this handler and the other three
			// use -1.
			secondLevelInterruptHandler1.Priority = -1;
			// Each pending and enabled check names one function and passes "" and -1 as its other
			// two arguments, and every check in this constructor does the same.
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_pending", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_single_conversion_complete_interrupt_enabled", "", -1);
			// The first four handlers each name a disable and an enable function as a pair.
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SARADC_A_disable_single_conversion_complete_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SARADC_A_enable_single_conversion_complete_interrupt";
			// Each handler is passed in its own one-element array, so they are added one at a time
			// in this order: Conversion Complete, Scan Complete, FIFO Overrun, FIFO Underrun,
			// Window Compare.
			firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
			                                                   	secondLevelInterruptHandler1});
			// Reassigning the variable creates a new object; the Conversion Complete handler was
			// already passed to AddSecondLevelHandlers on the previous statement.
			secondLevelInterruptHandler1 = new InterruptHandler("Scan Complete", "SARADC0_scan_done_handler", false);
			secondLevelInterruptHandler1.Priority = 1;
			// The scan-done pending and enabled checks follow the same argument pattern as those
			// for Conversion Complete.
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_pending", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_scan_done_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SARADC_A_disable_scan_done_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SARADC_A_enable_scan_done_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
			                                                   	secondLevelInterruptHandler1});
			// FIFO Overrun goes through the same steps: construct, set priority, add pending and
			// enabled checks, name the disable and enable functions, then attach.
			secondLevelInterruptHandler1 = new InterruptHandler("FIFO Overrun", "SARADC0_fifo_overrun_handler", false);
			secondLevelInterruptHandler1.Priority = -1;
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_overrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_overrun_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_overrun_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
			                                                   	secondLevelInterruptHandler1});
			// FIFO Underrun is built the same way, with priority -1 and its own check and toggle
			// functions.
			secondLevelInterruptHandler1 = new InterruptHandler("FIFO Underrun", "SARADC0_fifo_underrun_handler", false);
			secondLevelInterruptHandler1.Priority = -1;
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_pending", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_fifo_underrun_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.DisabledFunctionName = "SI32_SARADC_A_disable_fifo_underrun_interrupt";
			secondLevelInterruptHandler1.EnabledFunctionName = "SI32_SARADC_A_enable_fifo_underrun_interrupt";
			firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
			                                                   	secondLevelInterruptHandler1});
			// Window Compare has one pending check but four enabled checks, unlike the other four
			// handlers, which have one each.
			secondLevelInterruptHandler1 = new InterruptHandler("Window Compare", "SARADC0_window_compare_handler", false);
			secondLevelInterruptHandler1.Priority = -1;
			secondLevelInterruptHandler1.AddPendingCheckFunction("SI32_SARADC_A_is_window_compare_interrupt_pending", "", -1);
			// The four enabled checks cover characteristic0 through characteristic3 in that order.
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic0_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic1_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic2_window_comparison_interrupt_enabled", "", -1);
			secondLevelInterruptHandler1.AddEnabledCheckFunction("SI32_SARADC_A_is_characteristic3_window_comparison_interrupt_enabled", "", -1);
			// Both names are set to the empty string here, whereas the other four handlers name a
			// disable and an enable function.
			secondLevelInterruptHandler1.DisabledFunctionName = "";
			secondLevelInterruptHandler1.EnabledFunctionName = "";
			firstLevelInterruptHandler1.AddSecondLevelHandlers(new InterruptHandler[] {
			                                                   	secondLevelInterruptHandler1});
			
			// The first-level handler is registered only after all five second-level handlers are
			// attached, so it is complete when added.
			this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler1);
		}
		
		/// <summary>
		/// Select Start of Conversion Source.
		/// </summary>
		[PinEnum()]
		public enum Measurement_Control_Start_of_Conversion_Source_Enum
		{
			/// <summary>
			/// This member's AppBuilderPin is the only one in this enum whose last argument is
			/// true, and as member 0 it is also the default of the backing field. All ten members
			/// name the same function and differ in the value string, here "0".
			/// </summary>
			[Description("\"On Demand\" by writing 1 to ADBUSY")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "0", 1, "", true)]
			_On_Demand_by_writing_1_to_ADBUSY,
			/// <summary>
			/// For the next eight members the value string equals the member's position:
			/// Timer_0_Low_Overflow is member 1 with "1", through SSG_phase_defined_by_ADSP_bits,
			/// member 8 with "8".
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
			/// <summary>
			/// EPCA0_synchronization_pulse is member 5 and carries "5", keeping the match between
			/// position and string.
			/// </summary>
			[Description("EPCA0 synchronization pulse")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "5", 1, "", false)]
			EPCA0_synchronization_pulse,
			[Description("I2C0 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "6", 1, "", false)]
			I2C0_Timer_overflow,
			[Description("I2C1 Timer overflow")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "7", 1, "", false)]
			I2C1_Timer_overflow,
			/// <summary>
			/// This is the last member whose string equals its numeric value.
			/// </summary>
			[Description("SSG phase defined by ADSP bits")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "8", 1, "", false)]
			SSG_phase_defined_by_ADSP_bits,
			/// <summary>
			/// PB1_6 breaks the pattern: it is member 9 but carries "15", and it is the only source
			/// that names a pin ("PB1.6") in the fourth argument. Casting it to int yields 9, not
			/// 15.
			/// </summary>
			[Description("PB1.6")]
			[AppBuilderPin("SI32_SARADC_A_select_start_of_conversion_source", "15", 1, "PB1.6", false)]
			PB1_6,
		}
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 0 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_0_Channel_Enum
		{
			/// <summary>
			/// The twenty members have implicit values 0 to 19, while their value strings start at
			/// "2". So PB0_0 is numeric 0 but pairs "2" with
			/// SI32_SARADC_A_select_timeslot0_channel.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			/// <summary>
			/// Each port-pin member names its pin in the fourth argument, and that name matches its
			/// Description text.
			/// </summary>
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			/// <summary>
			/// PB0_6 ("8") is followed by PB0_8 ("9"); PB0.7 does not appear in the list.
			/// </summary>
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			/// <summary>
			/// After PB0_9 ("10") the next string is "12", and no member uses "11".
			/// </summary>
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// PB0_14 is member 9 with string "12", so the gap between position and string has
			/// grown from 2 to 3.
			/// </summary>
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			/// <summary>
			/// PB1_1 ("15") is the last pin-backed member; from here on the fourth argument is
			/// empty.
			/// </summary>
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// The strings "16" to "21" select internal sources, and none of them names a pin.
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
			/// END is member 19 but carries "31", the largest value string in the enum. Every
			/// member, END included, has false as its last argument.
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot0_channel", "31", 1, "", false)]
			END,
		}
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 1 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_1_Channel_Enum
		{
			/// <summary>
			/// This enum has the same twenty members, order and value strings as timeslot 0's enum;
			/// only the function name changes, to SI32_SARADC_A_select_timeslot1_channel.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			/// <summary>
			/// As in every timeslot enum, PB0_14 pairs member 9 with "12".
			/// </summary>
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "15", 1, "PB1.1", false)]
			PB1_1,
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
			/// <summary>
			/// END again carries "31".
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot1_channel", "31", 1, "", false)]
			END,
		}
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 2 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_2_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 2 copy; each member's strings match timeslot 0's, and the
			/// function is SI32_SARADC_A_select_timeslot2_channel.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			/// <summary>
			/// IVC0_0_Output_IVC0C0 is member 13 and carries "16", the first internal source.
			/// </summary>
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
			/// <summary>
			/// END is member 19 and carries "31".
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot2_channel", "31", 1, "", false)]
			END,
		}
		
		/// <summary>
		/// Select channel that will be sampled during timeslot 3 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_3_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 3 copy, with function SI32_SARADC_A_select_timeslot3_channel
			/// and the same value strings.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot3_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			/// <summary>
			/// VSS is member 14 and carries "17".
			/// </summary>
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
		/// Select channel that will be sampled during timeslot 4 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_4_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 4 copy; PB0_0 still carries "2".
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot4_channel", "17", 1, "", false)]
			VSS,
			/// <summary>
			/// _1_8_V_Output_of_LDO is member 15 and carries "18".
			/// </summary>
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
		/// Select channel that will be sampled during timeslot 5 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_5_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 5 copy, with function SI32_SARADC_A_select_timeslot5_channel.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "15", 1, "PB1.1", false)]
			PB1_1,
			[Description("IVC0.0 Output (IVC0C0)")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "16", 1, "", false)]
			IVC0_0_Output_IVC0C0,
			[Description("VSS")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "17", 1, "", false)]
			VSS,
			[Description("1.8 V Output of LDO")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot5_channel", "18", 1, "", false)]
			_1_8_V_Output_of_LDO,
			/// <summary>
			/// VDD is member 16 and carries "19".
			/// </summary>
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
		/// Select channel that will be sampled during timeslot 6 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_6_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 6 copy; only the function name differs from the other timeslot
			/// enums.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot6_channel", "15", 1, "PB1.1", false)]
			PB1_1,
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
			/// <summary>
			/// Temperature_Sensor_Output is member 17 and carries "20".
			/// </summary>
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
		/// Select channel that will be sampled during timeslot 7 of a conversion
		/// </summary>
		[PinEnum()]
		public enum Timeslot_Settings_Timeslot_7_Channel_Enum
		{
			/// <summary>
			/// This is the timeslot 7 copy, using SI32_SARADC_A_select_timeslot7_channel.
			/// </summary>
			[Description("PB0.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "2", 1, "PB0.0", false)]
			PB0_0,
			[Description("PB0.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "3", 1, "PB0.1", false)]
			PB0_1,
			[Description("PB0.2")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "4", 1, "PB0.2", false)]
			PB0_2,
			[Description("PB0.3")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "5", 1, "PB0.3", false)]
			PB0_3,
			[Description("PB0.4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "6", 1, "PB0.4", false)]
			PB0_4,
			[Description("PB0.5")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "7", 1, "PB0.5", false)]
			PB0_5,
			[Description("PB0.6")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "8", 1, "PB0.6", false)]
			PB0_6,
			[Description("PB0.8")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "9", 1, "PB0.8", false)]
			PB0_8,
			[Description("PB0.9")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "10", 1, "PB0.9", false)]
			PB0_9,
			[Description("PB0.14")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "12", 1, "PB0.14", false)]
			PB0_14,
			[Description("PB0.15")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "13", 1, "PB0.15", false)]
			PB0_15,
			[Description("PB1.0")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "14", 1, "PB1.0", false)]
			PB1_0,
			[Description("PB1.1")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "15", 1, "PB1.1", false)]
			PB1_1,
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
			/// <summary>
			/// Voltage_at_VIOHD_4 is member 18 and carries "21", the last internal source before
			/// END.
			/// </summary>
			[Description("Voltage at VIOHD / 4")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "21", 1, "", false)]
			Voltage_at_VIOHD_4,
			/// <summary>
			/// END is the final member in all eight timeslot enums, each time with "31".
			/// </summary>
			[Description("END")]
			[AppBuilderPin("SI32_SARADC_A_select_timeslot7_channel", "31", 1, "", false)]
			END,
		}
	}
}
