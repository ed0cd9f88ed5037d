/*
 * Holds the settings of an external voltage regulator peripheral as properties for a WPF property
 * grid, grouped under Control, Foldback Limiting and Current Sense Control. Each property setter
 * stores into a private field and raises a change notification only when the value actually
 * changes. Attributes on the bool, range and enum properties, and on every enum member, carry C
 * function names and argument strings tied to each choice. The constructor registers the header
 * and source file names the peripheral needs. SaveState copies every backing field into one
 * serializable object stored under the base class's full name, and LoadState reads that object
 * back through the public setters.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
	using System;
	using System.ComponentModel;

	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;

	/// <summary>
	/// Abstract base that derived peripheral classes build on; AddSystemIncludeName,
	/// AddSystemSourceName, RaisePropertyChanged, AddStateObject and GetStateObject are inherited
	/// from PeripheralBase and are not defined here.
	/// </summary>
	public abstract class EXTVREG_A_v1_1_1_Base : PeripheralBase
	{
		/// <summary>
		/// Registers two header names and one source file, then sets the revision letter; none of
		/// the property fields is assigned here, so each starts at its type default.
		/// </summary>
		public EXTVREG_A_v1_1_1_Base()
		{
			this.AddSystemIncludeName("SI32_EXTVREG_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// In this regular C# literal each \\\\ becomes two backslash characters, so the stored
			// path keeps doubled separators; the file is tied to every toolchain through
			// AssociatedToolchain.All.
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EXTVREG_A_Type.c", AssociatedToolchain.All);
			// The revision letter is set last and is independent of the names added above.
			this.Revision = "A";
		}

		/// <summary>
		/// Each member names its own function and passes no argument, shown by the empty string and
		/// -1; NPN is the member whose first flag is true.
		/// </summary>
		public enum Control_NPN_PNP_Type_Enum : int
		{
			[Description("NPN"), AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_npn", "", -1, true, false)]
			NPN = 0,
			[Description("PNP"), AppBuilderEnum("SI32_EXTVREG_A_select_transistor_type_pnp", "", -1, false, false)]
			PNP = 1,
		}

		/// <summary>
		/// Unlike every other enum in this class, the true flag sits on the second member,
		/// Normal_Mode, while the backing field still starts at 0, which is Stand_Alone_Mode.
		/// </summary>
		public enum Control_Stand_Alone_Mode_Enum : int
		{
			[Description("Stand-Alone Mode"), AppBuilderEnum("SI32_EXTVREG_A_select_stand_alone_mode", "", -1, false, false)]
			Stand_Alone_Mode = 0,
			[Description("Normal Mode"), AppBuilderEnum("SI32_EXTVREG_A_select_normal_mode", "", -1, true, false)]
			Normal_Mode = 1,
		}

		/// <summary>
		/// Members run from 16x at 0 down to 1x at 4, and every member calls the same gain function
		/// with a named constant string rather than the number itself, so reordering members
		/// changes stored state but not the constant each one passes.
		/// </summary>
		public enum Current_Sense_Control_ADC_Current_Sense_Gain_Enum : int
		{
			[Description("16x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_16X_VALUE", 1, true, false)]
			_16x = 0,
			[Description("8x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_8X_VALUE", 1, false, false)]
			_8x = 1,
			[Description("4x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_4X_VALUE", 1, false, false)]
			_4x = 2,
			[Description("2x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_2X_VALUE", 1, false, false)]
			_2x = 3,
			[Description("1x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_adc_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISADCGAIN_1X_VALUE", 1, false, false)]
			_1x = 4,
		}

		/// <summary>
		/// Same layout as the ADC gain enum, but it calls the external-regulator channel function
		/// with the ISOGAIN constants; the two enums must not be swapped when adding a gain step.
		/// </summary>
		public enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum : int
		{
			[Description("16x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_16X_VALUE", 1, true, false)]
			_16x = 0,
			[Description("8x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_8X_VALUE", 1, false, false)]
			_8x = 1,
			[Description("4x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_4X_VALUE", 1, false, false)]
			_4x = 2,
			[Description("2x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_2X_VALUE", 1, false, false)]
			_2x = 3,
			[Description("1x"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sense_extreg_channel_gain", "SI32_EXTVREG_A_CSCONFIG_ISOGAIN_1X_VALUE", 1, false, false)]
			_1x = 4,
		}

		/// <summary>
		/// Three modes, each passing its own ISINSEL constant to one current-sensing-mode function;
		/// Mode_0 carries the true flag.
		/// </summary>
		public enum Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum : int
		{
			[Description("Mode 0"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE0_VALUE", 1, true, false)]
			Mode_0 = 0,
			[Description("Mode 1"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE1_VALUE", 1, false, false)]
			Mode_1 = 1,
			[Description("Mode 2"), AppBuilderEnum("SI32_EXTVREG_A_set_current_sensing_mode", "SI32_EXTVREG_A_CSCONFIG_ISINSEL_MODE2_VALUE", 1, false, false)]
			Mode_2 = 2,
		}

		/// <summary>
		/// The argument string is the member value plus 2, for example _5_uA is 3 and passes "5",
		/// matching the microamp figure in its description.
		/// </summary>
		public enum Current_Sense_Control_Max_Current_Limit_Enum : int
		{
			[Description("2 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "2", 1, true, false)]
			_2_uA = 0,
			[Description("3 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "3", 1, false, false)]
			_3_uA = 1,
			[Description("4 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "4", 1, false, false)]
			_4_uA = 2,
			[Description("5 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "5", 1, false, false)]
			_5_uA = 3,
			[Description("6 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "6", 1, false, false)]
			_6_uA = 4,
			[Description("7 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "7", 1, false, false)]
			_7_uA = 5,
			[Description("8 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "8", 1, false, false)]
			_8_uA = 6,
			[Description("9 uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_maximum", "9", 1, false, false)]
			_9_uA = 7,
		}

		/// <summary>
		/// Each pin choice calls a separate select function with no argument, so the choice is
		/// expressed by which function is named, not by a value.
		/// </summary>
		public enum Foldback_Limiting_Foldback_Sensing_Pin_Enum : int
		{
			[Description("EXREGSN"), AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_exregsn_pin", "", -1, true, false)]
			EXREGSN = 0,
			[Description("VREGIN"), AppBuilderEnum("SI32_EXTVREG_A_select_foldback_sensing_to_vregin_pin", "", -1, false, false)]
			VREGIN = 1,
		}

		/// <summary>
		/// Members 0 to 3 pass their own value, but from member 4 on the string is the value plus
		/// 1: _8uA_V is 4 and passes "5", _32uA_V is 6 and passes "7", and no member passes "4". A
		/// new member needs its string chosen deliberately rather than copied from its position.
		/// </summary>
		public enum Foldback_Limiting_Foldback_Voltage_Gain_Enum : int
		{
			[Description("4uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "0", 1, true, false)]
			_4uA_V = 0,
			[Description("2uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "1", 1, false, false)]
			_2uA_V = 1,
			[Description("1uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "2", 1, false, false)]
			_1uA_V = 2,
			[Description("0.5uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "3", 1, false, false)]
			_0_5uA_V = 3,
			[Description("8uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "5", 1, false, false)]
			_8uA_V = 4,
			[Description("16uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "6", 1, false, false)]
			_16uA_V = 5,
			[Description("32uA/V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_rate", "7", 1, false, false)]
			_32uA_V = 6,
		}

		/// <summary>
		/// The argument equals the member value and each step is 0.5 V in the descriptions, for
		/// example _2_5_V is 5 and passes "5", and 5 × 0.5 V gives the 2.5 V shown.
		/// </summary>
		public enum Foldback_Limiting_Foldback_Voltage_Offset_Enum : int
		{
			[Description("0 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "0", 1, true, false)]
			_0_V = 0,
			[Description("0.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "1", 1, false, false)]
			_0_5_V = 1,
			[Description("1 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "2", 1, false, false)]
			_1_V = 2,
			[Description("1.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "3", 1, false, false)]
			_1_5_V = 3,
			[Description("2 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "4", 1, false, false)]
			_2_V = 4,
			[Description("2.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "5", 1, false, false)]
			_2_5_V = 5,
			[Description("3 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "6", 1, false, false)]
			_3_V = 6,
			[Description("3.5 V"), AppBuilderEnum("SI32_EXTVREG_A_set_foldback_voltage_offset", "7", 1, false, false)]
			_3_5_V = 7,
		}

		/// <summary>
		/// The argument is the member value plus 1, so _1uA_IMINFINE at 0 passes "1" and
		/// _8uA_IMINFINE at 7 passes "8"; it names the same function as the fine enum but uses 1 as
		/// the integer after the string.
		/// </summary>
		public enum Foldback_Limiting_Min_Coarse_Current_Limit_Enum : int
		{
			[Description("1uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 1, true, false)]
			_1uA_IMINFINE = 0,
			[Description("2uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 1, false, false)]
			_2uA_IMINFINE = 1,
			[Description("3uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 1, false, false)]
			_3uA_IMINFINE = 2,
			[Description("4uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "4", 1, false, false)]
			_4uA_IMINFINE = 3,
			[Description("5uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "5", 1, false, false)]
			_5uA_IMINFINE = 4,
			[Description("6uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "6", 1, false, false)]
			_6uA_IMINFINE = 5,
			[Description("7uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "7", 1, false, false)]
			_7uA_IMINFINE = 6,
			[Description("8uA + IMINFINE"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "8", 1, false, false)]
			_8uA_IMINFINE = 7,
		}

		/// <summary>
		/// Shares its function name with the coarse enum but uses 2 as the integer after the
		/// string; the argument equals the member value, in 0.25 uA steps per the descriptions, so
		/// IMIN_0_75uA is 3 and passes "3".
		/// </summary>
		public enum Foldback_Limiting_Min_Fine_Current_Limit_Enum : int
		{
			[Description("IMIN + 0uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "0", 2, true, false)]
			IMIN_0uA = 0,
			[Description("IMIN + 0.25uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "1", 2, false, false)]
			IMIN_0_25uA = 1,
			[Description("IMIN + 0.50uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "2", 2, false, false)]
			IMIN_0_50uA = 2,
			[Description("IMIN + 0.75uA"), AppBuilderEnum("SI32_EXTVREG_A_set_current_limit_minimum", "3", 2, false, false)]
			IMIN_0_75uA = 3,
		}

		/// <summary>
		/// Each name constant is the string handed to RaisePropertyChanged and matches its property
		/// name exactly; renaming a property without its constant would make listeners that match
		/// by name miss the change.
		/// </summary>
		public const string Control_External_Regulator_Enable_Name = "Control_External_Regulator_Enable";

		/// <summary>
		/// Starts false because nothing in the class assigns it before a setter or LoadState does.
		/// </summary>
		private bool _Control_External_Regulator_Enable;
		/// <summary>
		/// Pairs an enable function with a disable function, both taking no argument, as the -1
		/// values and empty parameter names show.
		/// </summary>
		[DisplayName("External Regulator Enable"), SortOrder(100),Category("Properties|Control"), AppBuilderBool("SI32_EXTVREG_A_enable_module", -1, "SI32_EXTVREG_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_External_Regulator_Enable
		{
			get
			{
				return this._Control_External_Regulator_Enable;
			}
			set
			{
				// Skipping equal values means assigning the current value raises nothing, which
				// also keeps LoadState from notifying for settings that already match.
				if (this._Control_External_Regulator_Enable != value)
				{
					
					this._Control_External_Regulator_Enable = value;
					this.RaisePropertyChanged(Control_External_Regulator_Enable_Name);
				}
			}
		}

		public const string Control_Voltage_Output_100mV_Name = "Control_Voltage_Output_100mV";

		private long _Control_Voltage_Output_100mV;
		/// <summary>
		/// Stored in units of 100 mV as the display name states, so 33 means 3.3 V; the field
		/// starts at 0, and the setter accepts any long without checking it against the numbers in
		/// the range attribute.
		/// </summary>
		[DisplayName("Voltage Output (*100mV)"), SortOrder(100),Category("Properties|Control"), AppBuilderRange("SI32_EXTVREG_A_set_voltage_output", 1, 18, 50, 18, false)]
		public virtual long Control_Voltage_Output_100mV
		{
			get
			{
				return this._Control_Voltage_Output_100mV;
			}
			set
			{
				if (this._Control_Voltage_Output_100mV != value)
				{
					
					this._Control_Voltage_Output_100mV = value;
					this.RaisePropertyChanged(Control_Voltage_Output_100mV_Name);
				}
			}
		}

		public const string Control_NPN_PNP_Type_Name = "Control_NPN_PNP_Type";

		private Control_NPN_PNP_Type_Enum _Control_NPN_PNP_Type;
		/// <summary>
		/// The property itself carries no function attribute; the call for each choice comes from
		/// the AppBuilderEnum on the selected member of Control_NPN_PNP_Type_Enum.
		/// </summary>
		[DisplayName("NPN/PNP Type"), SortOrder(100),Category("Properties|Control")]
		public virtual Control_NPN_PNP_Type_Enum Control_NPN_PNP_Type
		{
			get
			{
				return this._Control_NPN_PNP_Type;
			}
			set
			{
				if (this._Control_NPN_PNP_Type != value)
				{
					
					this._Control_NPN_PNP_Type = value;
					this.RaisePropertyChanged(Control_NPN_PNP_Type_Name);
				}
			}
		}

		public const string Control_Weak_Pull_Up_Down_Name = "Control_Weak_Pull_Up_Down";

		private bool _Control_Weak_Pull_Up_Down;
		/// <summary>
		/// Despite the Up/Down display name, the attached functions are the weak pull-up enable and
		/// disable pair.
		/// </summary>
		[DisplayName("Weak Pull Up/Down"), SortOrder(100),Category("Properties|Control"), AppBuilderBool("SI32_EXTVREG_A_enable_weak_pull_up", -1, "SI32_EXTVREG_A_disable_weak_pull_up", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Control_Weak_Pull_Up_Down
		{
			get
			{
				return this._Control_Weak_Pull_Up_Down;
			}
			set
			{
				if (this._Control_Weak_Pull_Up_Down != value)
				{
					
					this._Control_Weak_Pull_Up_Down = value;
					this.RaisePropertyChanged(Control_Weak_Pull_Up_Down_Name);
				}
			}
		}

		public const string Control_Stand_Alone_Mode_Name = "Control_Stand_Alone_Mode";

		private Control_Stand_Alone_Mode_Enum _Control_Stand_Alone_Mode;
		/// <summary>
		/// Starts at 0, Stand_Alone_Mode, because the field has no initializer, even though the
		/// enum flags Normal_Mode.
		/// </summary>
		[DisplayName("Stand-Alone Mode"), SortOrder(100),Category("Properties|Control")]
		public virtual Control_Stand_Alone_Mode_Enum Control_Stand_Alone_Mode
		{
			get
			{
				return this._Control_Stand_Alone_Mode;
			}
			set
			{
				if (this._Control_Stand_Alone_Mode != value)
				{
					
					this._Control_Stand_Alone_Mode = value;
					this.RaisePropertyChanged(Control_Stand_Alone_Mode_Name);
				}
			}
		}

		public const string Foldback_Limiting_Foldback_Limiting_Name = "Foldback_Limiting_Foldback_Limiting";

		private bool _Foldback_Limiting_Foldback_Limiting;
		/// <summary>
		/// Turns foldback limiting on or off through its own enable and disable functions; the
		/// sensing pin, gain, offset and minimum limits below are separate properties and are
		/// stored whatever this flag holds.
		/// </summary>
		[DisplayName("Foldback Limiting"), SortOrder(100),Category("Properties|Foldback Limiting"), AppBuilderBool("SI32_EXTVREG_A_enable_foldback_limiting", -1, "SI32_EXTVREG_A_disable_foldback_limiting", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Foldback_Limiting_Foldback_Limiting
		{
			get
			{
				return this._Foldback_Limiting_Foldback_Limiting;
			}
			set
			{
				if (this._Foldback_Limiting_Foldback_Limiting != value)
				{
					
					this._Foldback_Limiting_Foldback_Limiting = value;
					this.RaisePropertyChanged(Foldback_Limiting_Foldback_Limiting_Name);
				}
			}
		}

		public const string Foldback_Limiting_Foldback_Sensing_Pin_Name = "Foldback_Limiting_Foldback_Sensing_Pin";

		private Foldback_Limiting_Foldback_Sensing_Pin_Enum _Foldback_Limiting_Foldback_Sensing_Pin;
		/// <summary>
		/// Like the other enum properties, the pin choice maps to a call only through the attribute
		/// on the chosen enum member.
		/// </summary>
		[DisplayName("Foldback Sensing Pin"), SortOrder(100),Category("Properties|Foldback Limiting")]
		public virtual Foldback_Limiting_Foldback_Sensing_Pin_Enum Foldback_Limiting_Foldback_Sensing_Pin
		{
			get
			{
				return this._Foldback_Limiting_Foldback_Sensing_Pin;
			}
			set
			{
				if (this._Foldback_Limiting_Foldback_Sensing_Pin != value)
				{
					
					this._Foldback_Limiting_Foldback_Sensing_Pin = value;
					this.RaisePropertyChanged(Foldback_Limiting_Foldback_Sensing_Pin_Name);
				}
			}
		}

		public const string Foldback_Limiting_Foldback_Voltage_Gain_Name = "Foldback_Limiting_Foldback_Voltage_Gain";

		private Foldback_Limiting_Foldback_Voltage_Gain_Enum _Foldback_Limiting_Foldback_Voltage_Gain;
		[DisplayName("Foldback Voltage Gain"), SortOrder(100),Category("Properties|Foldback Limiting")]
		public virtual Foldback_Limiting_Foldback_Voltage_Gain_Enum Foldback_Limiting_Foldback_Voltage_Gain
		{
			get
			{
				return this._Foldback_Limiting_Foldback_Voltage_Gain;
			}
			set
			{
				if (this._Foldback_Limiting_Foldback_Voltage_Gain != value)
				{
					
					this._Foldback_Limiting_Foldback_Voltage_Gain = value;
					this.RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Gain_Name);
				}
			}
		}

		public const string Foldback_Limiting_Foldback_Voltage_Offset_Name = "Foldback_Limiting_Foldback_Voltage_Offset";

		private Foldback_Limiting_Foldback_Voltage_Offset_Enum _Foldback_Limiting_Foldback_Voltage_Offset;
		/// <summary>
		/// Holds an enum member, not a voltage; the volts come from the member description and the
		/// passed string.
		/// </summary>
		[DisplayName("Foldback Voltage Offset"), SortOrder(100),Category("Properties|Foldback Limiting")]
		public virtual Foldback_Limiting_Foldback_Voltage_Offset_Enum Foldback_Limiting_Foldback_Voltage_Offset
		{
			get
			{
				return this._Foldback_Limiting_Foldback_Voltage_Offset;
			}
			set
			{
				if (this._Foldback_Limiting_Foldback_Voltage_Offset != value)
				{
					
					this._Foldback_Limiting_Foldback_Voltage_Offset = value;
					this.RaisePropertyChanged(Foldback_Limiting_Foldback_Voltage_Offset_Name);
				}
			}
		}

		public const string Foldback_Limiting_Min_Fine_Current_Limit_Name = "Foldback_Limiting_Min_Fine_Current_Limit";

		private Foldback_Limiting_Min_Fine_Current_Limit_Enum _Foldback_Limiting_Min_Fine_Current_Limit;
		/// <summary>
		/// Fine and coarse minimum limits are independent properties, though their enum members
		/// name the same minimum-limit function.
		/// </summary>
		[DisplayName("Min Fine Current Limit"), SortOrder(100),Category("Properties|Foldback Limiting")]
		public virtual Foldback_Limiting_Min_Fine_Current_Limit_Enum Foldback_Limiting_Min_Fine_Current_Limit
		{
			get
			{
				return this._Foldback_Limiting_Min_Fine_Current_Limit;
			}
			set
			{
				if (this._Foldback_Limiting_Min_Fine_Current_Limit != value)
				{
					
					this._Foldback_Limiting_Min_Fine_Current_Limit = value;
					this.RaisePropertyChanged(Foldback_Limiting_Min_Fine_Current_Limit_Name);
				}
			}
		}

		public const string Foldback_Limiting_Min_Coarse_Current_Limit_Name = "Foldback_Limiting_Min_Coarse_Current_Limit";

		private Foldback_Limiting_Min_Coarse_Current_Limit_Enum _Foldback_Limiting_Min_Coarse_Current_Limit;
		[DisplayName("Min Coarse Current Limit"), Category("Properties|Foldback Limiting"), SortOrder(100)]
		public virtual Foldback_Limiting_Min_Coarse_Current_Limit_Enum Foldback_Limiting_Min_Coarse_Current_Limit
		{
			get
			{
				return this._Foldback_Limiting_Min_Coarse_Current_Limit;
			}
			set
			{
				if (this._Foldback_Limiting_Min_Coarse_Current_Limit != value)
				{
					
					this._Foldback_Limiting_Min_Coarse_Current_Limit = value;
					this.RaisePropertyChanged(Foldback_Limiting_Min_Coarse_Current_Limit_Name);
				}
			}
		}

		public const string Current_Sense_Control_EXT_Reg_Current_Sense_Name = "Current_Sense_Control_EXT_Reg_Current_Sense";

		private bool _Current_Sense_Control_EXT_Reg_Current_Sense;
		/// <summary>
		/// Enables or disables current sensing for the external regulator; its input mode and gain
		/// are separate properties that keep their values while this is off.
		/// </summary>
		[DisplayName("EXT Reg Current Sense"), SortOrder(100),Category("Properties|Current Sense Control"), AppBuilderBool("SI32_EXTVREG_A_enable_current_sense", -1, "SI32_EXTVREG_A_disable_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Current_Sense_Control_EXT_Reg_Current_Sense
		{
			get
			{
				return this._Current_Sense_Control_EXT_Reg_Current_Sense;
			}
			set
			{
				if (this._Current_Sense_Control_EXT_Reg_Current_Sense != value)
				{
					
					this._Current_Sense_Control_EXT_Reg_Current_Sense = value;
					this.RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Name);
				}
			}
		}

		public const string Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Input";

		private Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Input;
		[DisplayName("EXT Reg Current Sense Input"), Category("Properties|Current Sense Control"), SortOrder(100)]
		public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Input_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Input
		{
			get
			{
				return this._Current_Sense_Control_EXT_Reg_Current_Sense_Input;
			}
			set
			{
				if (this._Current_Sense_Control_EXT_Reg_Current_Sense_Input != value)
				{
					
					this._Current_Sense_Control_EXT_Reg_Current_Sense_Input = value;
					this.RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Input_Name);
				}
			}
		}

		public const string Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name = "Current_Sense_Control_EXT_Reg_Current_Sense_Gain";

		private Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum _Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
		/// <summary>
		/// Uses the external-regulator gain enum, not the ADC one, even though both list the same
		/// gain steps.
		/// </summary>
		[DisplayName("EXT Reg Current Sense Gain"), SortOrder(100),Category("Properties|Current Sense Control")]
		public virtual Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Enum Current_Sense_Control_EXT_Reg_Current_Sense_Gain
		{
			get
			{
				return this._Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
			}
			set
			{
				if (this._Current_Sense_Control_EXT_Reg_Current_Sense_Gain != value)
				{
					
					this._Current_Sense_Control_EXT_Reg_Current_Sense_Gain = value;
					this.RaisePropertyChanged(Current_Sense_Control_EXT_Reg_Current_Sense_Gain_Name);
				}
			}
		}

		public const string Current_Sense_Control_Max_Current_Limit_Name = "Current_Sense_Control_Max_Current_Limit";

		private Current_Sense_Control_Max_Current_Limit_Enum _Current_Sense_Control_Max_Current_Limit;
		/// <summary>
		/// Backing value 0 means 2 uA because of the plus-2 offset in the enum's argument strings.
		/// </summary>
		[DisplayName("Max Current Limit"), SortOrder(100),Category("Properties|Current Sense Control")]
		public virtual Current_Sense_Control_Max_Current_Limit_Enum Current_Sense_Control_Max_Current_Limit
		{
			get
			{
				return this._Current_Sense_Control_Max_Current_Limit;
			}
			set
			{
				if (this._Current_Sense_Control_Max_Current_Limit != value)
				{
					
					this._Current_Sense_Control_Max_Current_Limit = value;
					this.RaisePropertyChanged(Current_Sense_Control_Max_Current_Limit_Name);
				}
			}
		}

		public const string Current_Sense_Control_ADC_Current_Sense_Name = "Current_Sense_Control_ADC_Current_Sense";

		private bool _Current_Sense_Control_ADC_Current_Sense;
		/// <summary>
		/// Toggles ADC current sensing with its own function pair, separate from the external
		/// regulator sense flag above.
		/// </summary>
		[DisplayName("ADC Current Sense"), SortOrder(100),Category("Properties|Current Sense Control"), AppBuilderBool("SI32_EXTVREG_A_enable_adc_current_sense", -1, "SI32_EXTVREG_A_disable_adc_current_sense", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Current_Sense_Control_ADC_Current_Sense
		{
			get
			{
				return this._Current_Sense_Control_ADC_Current_Sense;
			}
			set
			{
				if (this._Current_Sense_Control_ADC_Current_Sense != value)
				{
					
					this._Current_Sense_Control_ADC_Current_Sense = value;
					this.RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Name);
				}
			}
		}

		public const string Current_Sense_Control_ADC_Current_Sense_Gain_Name = "Current_Sense_Control_ADC_Current_Sense_Gain";

		private Current_Sense_Control_ADC_Current_Sense_Gain_Enum _Current_Sense_Control_ADC_Current_Sense_Gain;
		/// <summary>
		/// Backing value 0 is 16x, the first member of the ADC gain enum.
		/// </summary>
		[DisplayName("ADC Current Sense Gain"), Category("Properties|Current Sense Control"), SortOrder(100)]
		public virtual Current_Sense_Control_ADC_Current_Sense_Gain_Enum Current_Sense_Control_ADC_Current_Sense_Gain
		{
			get
			{
				return this._Current_Sense_Control_ADC_Current_Sense_Gain;
			}
			set
			{
				if (this._Current_Sense_Control_ADC_Current_Sense_Gain != value)
				{
					
					this._Current_Sense_Control_ADC_Current_Sense_Gain = value;
					this.RaisePropertyChanged(Current_Sense_Control_ADC_Current_Sense_Gain_Name);
				}
			}
		}

		/// <summary>
		/// Snapshots all seventeen settings into one serializable object after the base class has
		/// saved its own state.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved first, so the base class's own entries are added before this
			// class's entry.
			base.SaveState();

		// Fields are read directly rather than through the virtual properties, so a derived class
		// override of a getter does not change what is saved.
		EXTVREG_A_v1_1_1_Base_SerializableObjectV1 item = new EXTVREG_A_v1_1_1_Base_SerializableObjectV1();
		item.Control_External_Regulator_Enable = this._Control_External_Regulator_Enable;
		item.Control_Voltage_Output_100mV = this._Control_Voltage_Output_100mV;
		item.Control_NPN_PNP_Type = this._Control_NPN_PNP_Type;
		item.Control_Weak_Pull_Up_Down = this._Control_Weak_Pull_Up_Down;
		item.Control_Stand_Alone_Mode = this._Control_Stand_Alone_Mode;
		item.Foldback_Limiting_Foldback_Limiting = this._Foldback_Limiting_Foldback_Limiting;
		item.Foldback_Limiting_Foldback_Sensing_Pin = this._Foldback_Limiting_Foldback_Sensing_Pin;
		item.Foldback_Limiting_Foldback_Voltage_Gain = this._Foldback_Limiting_Foldback_Voltage_Gain;
		item.Foldback_Limiting_Foldback_Voltage_Offset = this._Foldback_Limiting_Foldback_Voltage_Offset;
		item.Foldback_Limiting_Min_Fine_Current_Limit = this._Foldback_Limiting_Min_Fine_Current_Limit;
		item.Foldback_Limiting_Min_Coarse_Current_Limit = this._Foldback_Limiting_Min_Coarse_Current_Limit;
		item.Current_Sense_Control_EXT_Reg_Current_Sense = this._Current_Sense_Control_EXT_Reg_Current_Sense;
		item.Current_Sense_Control_EXT_Reg_Current_Sense_Input = this._Current_Sense_Control_EXT_Reg_Current_Sense_Input;
		item.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = this._Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
		item.Current_Sense_Control_Max_Current_Limit = this._Current_Sense_Control_Max_Current_Limit;
		item.Current_Sense_Control_ADC_Current_Sense = this._Current_Sense_Control_ADC_Current_Sense;
		item.Current_Sense_Control_ADC_Current_Sense_Gain = this._Current_Sense_Control_ADC_Current_Sense_Gain;
		// The key uses the base type's full name, not GetType, so every derived class stores this
		// object under the same key, and LoadState must look it up with that same name.
		this.AddStateObject(typeof(EXTVREG_A_v1_1_1_Base).FullName, item);
		}

		/// <summary>
		/// Restores the settings saved by SaveState after the base class has loaded its own state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

		// The as cast yields null when the object found under the key is not of this serializable
		// type.
		EXTVREG_A_v1_1_1_Base_SerializableObjectV1 item = this.GetStateObject(typeof(EXTVREG_A_v1_1_1_Base).FullName) as EXTVREG_A_v1_1_1_Base_SerializableObjectV1;
		// With no usable object, every property keeps its current value and no notification is
		// raised.
		if (item == null)
			return;

		// Values go through the public virtual setters, so derived overrides run and a change
		// notification is raised, in this order, for each property whose value differs from the
		// current one.
		this.Control_External_Regulator_Enable = item.Control_External_Regulator_Enable;
		this.Control_Voltage_Output_100mV = item.Control_Voltage_Output_100mV;
		this.Control_NPN_PNP_Type = item.Control_NPN_PNP_Type;
		this.Control_Weak_Pull_Up_Down = item.Control_Weak_Pull_Up_Down;
		this.Control_Stand_Alone_Mode = item.Control_Stand_Alone_Mode;
		this.Foldback_Limiting_Foldback_Limiting = item.Foldback_Limiting_Foldback_Limiting;
		this.Foldback_Limiting_Foldback_Sensing_Pin = item.Foldback_Limiting_Foldback_Sensing_Pin;
		this.Foldback_Limiting_Foldback_Voltage_Gain = item.Foldback_Limiting_Foldback_Voltage_Gain;
		this.Foldback_Limiting_Foldback_Voltage_Offset = item.Foldback_Limiting_Foldback_Voltage_Offset;
		this.Foldback_Limiting_Min_Fine_Current_Limit = item.Foldback_Limiting_Min_Fine_Current_Limit;
		this.Foldback_Limiting_Min_Coarse_Current_Limit = item.Foldback_Limiting_Min_Coarse_Current_Limit;
		this.Current_Sense_Control_EXT_Reg_Current_Sense = item.Current_Sense_Control_EXT_Reg_Current_Sense;
		this.Current_Sense_Control_EXT_Reg_Current_Sense_Input = item.Current_Sense_Control_EXT_Reg_Current_Sense_Input;
		this.Current_Sense_Control_EXT_Reg_Current_Sense_Gain = item.Current_Sense_Control_EXT_Reg_Current_Sense_Gain;
		this.Current_Sense_Control_Max_Current_Limit = item.Current_Sense_Control_Max_Current_Limit;
		this.Current_Sense_Control_ADC_Current_Sense = item.Current_Sense_Control_ADC_Current_Sense;
		this.Current_Sense_Control_ADC_Current_Sense_Gain = item.Current_Sense_Control_ADC_Current_Sense_Gain;
		}

	}
}
