/*
 * Models the design-time settings of a comparator peripheral for the application builder. Nine
 * settings (enable, DAC level, input mux, response mode, two weak pull-ups, two hysteresis levels
 * and output inversion) live in private fields. Each field is exposed through a property that
 * raises a change notification only when the value really changes. Attributes on the properties
 * and enum members tie each choice to a display category and to SI32_CMP_A HAL function names.
 * SaveState copies the fields into a serializable V1 object registered under this base type's full
 * name, and LoadState reads that object back through the setters. The constructor registers the
 * header and source files the peripheral needs and sets the revision to A.
 */
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	/// <summary>
	/// Abstract, so only derived classes can be created; CMP_A_v1_1_1 is one such layer.
	/// </summary>
	public abstract class CMP_A_v1_1_1_Base : PeripheralBase
	{
		/// <summary>
		/// Backing fields start at C# defaults (false, 0, the enum value 0) until a setter or
		/// LoadState changes them; SaveState reads them directly rather than through the
		/// properties.
		/// </summary>
		private bool _Settings_Enable;
		private long _Settings_DAC_Level;
		private Settings_Input_MUX_Enum _Settings_Input_MUX;
		private Settings_Comparator_Mode_Enum _Settings_Comparator_Mode;
		private bool _Settings_Negative_Weak_Pull_Up;
		private bool _Settings_Positive_Weak_Pull_Up;
		private Settings_Negative_Hysteresis_Enum _Settings_Negative_Hysteresis;
		private Settings_Positive_Hysteresis_Enum _Settings_Positive_Hysteresis;
		private bool _Settings_Inverted_Output;
		/// <summary>
		/// Each constant's text equals its property's name and is the name handed to
		/// RaisePropertyChanged, so a renamed property needs its constant updated too.
		/// </summary>
		public const string Settings_Enable_Name = "Settings_Enable";
		public const string Settings_DAC_Level_Name = "Settings_DAC_Level";
		public const string Settings_Input_MUX_Name = "Settings_Input_MUX";
		public const string Settings_Comparator_Mode_Name = "Settings_Comparator_Mode";
		public const string Settings_Negative_Weak_Pull_Up_Name = "Settings_Negative_Weak_Pull_Up";
		public const string Settings_Positive_Weak_Pull_Up_Name = "Settings_Positive_Weak_Pull_Up";
		public const string Settings_Negative_Hysteresis_Name = "Settings_Negative_Hysteresis";
		public const string Settings_Positive_Hysteresis_Name = "Settings_Positive_Hysteresis";
		public const string Settings_Inverted_Output_Name = "Settings_Inverted_Output";

		/// <summary>
		/// All four members name the same select_response_power_mode function and differ only in
		/// the second argument; the fourth argument is true only on Mode_2, while the backing
		/// field's C# default is Mode_0.
		/// </summary>
		public enum Settings_Comparator_Mode_Enum
		{	
			[AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FASTEST", 1, false)]
			[Description(@"Mode 0")]
			Mode_0,	
			[AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_FAST", 1, false)]
			[Description(@"Mode 1")]
			Mode_1,	
			[AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOW", 1, true)]
			[Description(@"Mode 2")]
			Mode_2,	
			[AppBuilderEnum("SI32_CMP_A_select_response_power_mode", "SI32_CMP_A_RESPONSE_POWER_MODE_SLOWEST", 1, false)]
			[Description(@"Mode 3")]
			Mode_3	
		};
	
		/// <summary>
		/// All four members share the select_mux function and pick the routing through the second
		/// argument; the first member carries true and is also enum value 0, the field's default.
		/// </summary>
		public enum Settings_Input_MUX_Enum
		{	
			[AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_DIRECT", 1, true)]
			[Description(@"Connect signals NMUX to CP- and PMUX to CP+")]
			Connect_signals_NMUX_to_CP_and_PMUX_to_CP,	
			[AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_VSS", 1, false)]
			[Description(@"Connect signals VSS to CP- and PMUX to CP+")]
			Connect_signals_VSS_to_CP_and_PMUX_to_CP,	
			[AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPP_DAC", 1, false)]
			[Description(@"Connect signals NMUX to CP-, PMUX to CMP DAC VREF, and DAC Output to CP+")]
			Connect_signals_NMUX_to_CP_PMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP,	
			[AppBuilderEnum("SI32_CMP_A_select_mux", "SI32_CMP_A_INPUT_MUX_CMPN_DAC", 1, false)]
			[Description(@"Connect signals PMUX to CP+, NMUX to CMP DAC VREF, and DAC Output to CP-")]
			Connect_signals_PMUX_to_CP_NMUX_to_CMP_DAC_VREF_and_DAC_Output_to_CP	
		};
	
		/// <summary>
		/// Unlike the mux and mode enums, each member names its own function and passes an empty
		/// second argument with -1, so the function name alone carries the choice.
		/// </summary>
		public enum Settings_Negative_Hysteresis_Enum
		{	
			[Description(@"Disable")]
			[AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_disabled", "", -1, true)]
			Disable,	
			[Description(@"5mV")]
			[AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_5mv", "", -1, false)]
			_5mV,	
			[Description(@"10mV")]
			[AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_10mv", "", -1, false)]
			_10mV,	
			[Description(@"20mV")]
			[AppBuilderEnum("SI32_CMP_A_select_negative_hysteresis_20mv", "", -1, false)]
			_20mV	
		};
	
		/// <summary>
		/// Same shape as the negative hysteresis enum: one function per member, an empty argument,
		/// -1, and true only on Disable.
		/// </summary>
		public enum Settings_Positive_Hysteresis_Enum
		{	
			[Description(@"Disable")]
			[AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_disabled", "", -1, true)]
			Disable,	
			[Description(@"5mV")]
			[AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_5mv", "", -1, false)]
			_5mV,	
			[Description(@"10mV")]
			[AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_10mv", "", -1, false)]
			_10mV,	
			[Description(@"20mV")]
			[AppBuilderEnum("SI32_CMP_A_select_positive_hysteresis_20mv", "", -1, false)]
			_20mV	
		};
		
		/// <summary>
		/// Boolean settings use AppBuilderBool, which pairs an enable function name with a disable
		/// function name, each with -1 and empty parameter names.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Enable")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CMP_A_enable_module", -1, "SI32_CMP_A_disable_module", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
		public virtual bool Settings_Enable
		{
			get
			{
				return _Settings_Enable;
			}
			set
			{	
				// The equality guard means assigning the current value raises no notification;
				// only real changes reach RaisePropertyChanged.
				if (_Settings_Enable != value)
				{
					_Settings_Enable = value;
					RaisePropertyChanged(Settings_Enable_Name);
				}
			}
		}
		
		/// <summary>
		/// The range attribute carries 0 and 65 among its numbers, but the setter below stores any
		/// long, negatives included, without consulting them.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("DAC Level")]
		[SortOrder(100)]
		[AppBuilderRange(
			"SI32_CMP_A_write_dac_level_setting",
			1,
			0,
			65,
			0, false)]
		public virtual long Settings_DAC_Level
		{
			get
			{
				return _Settings_DAC_Level;
			}
			set
			{	
				if (_Settings_DAC_Level != value)
				{
					_Settings_DAC_Level = value;
					RaisePropertyChanged(Settings_DAC_Level_Name);
				}
			}
		}
		
		/// <summary>
		/// No AppBuilder attribute sits on this property; the function mapping for the mux lives on
		/// the Settings_Input_MUX_Enum members.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Input MUX")]
		[SortOrder(100)]
		public virtual Settings_Input_MUX_Enum Settings_Input_MUX
		{
			get
			{
				return _Settings_Input_MUX;
			}
			set
			{	
				if (_Settings_Input_MUX != value)
				{
					_Settings_Input_MUX = value;
					RaisePropertyChanged(Settings_Input_MUX_Name);
				}
			}
		}
		
		/// <summary>
		/// As with the input mux, the mapping for each response mode lives on the enum members
		/// rather than on the property.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Comparator Mode")]
		[SortOrder(100)]
		public virtual Settings_Comparator_Mode_Enum Settings_Comparator_Mode
		{
			get
			{
				return _Settings_Comparator_Mode;
			}
			set
			{	
				if (_Settings_Comparator_Mode != value)
				{
					_Settings_Comparator_Mode = value;
					RaisePropertyChanged(Settings_Comparator_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// The negative and positive pull-ups are separate fields and setters; changing one leaves
		/// the other as it was.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Negative Weak Pull Up")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CMP_A_enable_negative_weak_pullup", -1, "SI32_CMP_A_disable_negative_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
		public virtual bool Settings_Negative_Weak_Pull_Up
		{
			get
			{
				return _Settings_Negative_Weak_Pull_Up;
			}
			set
			{	
				if (_Settings_Negative_Weak_Pull_Up != value)
				{
					_Settings_Negative_Weak_Pull_Up = value;
					RaisePropertyChanged(Settings_Negative_Weak_Pull_Up_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Positive Weak Pull Up")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CMP_A_enable_positive_weak_pullup", -1, "SI32_CMP_A_disable_positive_weak_pullup", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
		public virtual bool Settings_Positive_Weak_Pull_Up
		{
			get
			{
				return _Settings_Positive_Weak_Pull_Up;
			}
			set
			{	
				if (_Settings_Positive_Weak_Pull_Up != value)
				{
					_Settings_Positive_Weak_Pull_Up = value;
					RaisePropertyChanged(Settings_Positive_Weak_Pull_Up_Name);
				}
			}
		}
		
		/// <summary>
		/// Hysteresis properties have no attribute of their own and rely on the per-member function
		/// names of their enums.
		/// </summary>
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Negative Hysteresis")]
		[SortOrder(100)]
		public virtual Settings_Negative_Hysteresis_Enum Settings_Negative_Hysteresis
		{
			get
			{
				return _Settings_Negative_Hysteresis;
			}
			set
			{	
				if (_Settings_Negative_Hysteresis != value)
				{
					_Settings_Negative_Hysteresis = value;
					RaisePropertyChanged(Settings_Negative_Hysteresis_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Positive Hysteresis")]
		[SortOrder(100)]
		public virtual Settings_Positive_Hysteresis_Enum Settings_Positive_Hysteresis
		{
			get
			{
				return _Settings_Positive_Hysteresis;
			}
			set
			{	
				if (_Settings_Positive_Hysteresis != value)
				{
					_Settings_Positive_Hysteresis = value;
					RaisePropertyChanged(Settings_Positive_Hysteresis_Name);
				}
			}
		}
		
		[System.ComponentModel.Category("Properties|Settings")]
		[DisplayName("Inverted Output")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_CMP_A_enable_inverted_output", -1, "SI32_CMP_A_disable_inverted_output", -1, false,
			TrueParamName = "",
			FalseParamName = "")]
		public virtual bool Settings_Inverted_Output
		{
			get
			{
				return _Settings_Inverted_Output;
			}
			set
			{	
				if (_Settings_Inverted_Output != value)
				{
					_Settings_Inverted_Output = value;
					RaisePropertyChanged(Settings_Inverted_Output_Name);
				}
			}
		}
		
		#region State Persistence

		/// <summary>
		/// Calls the base first so inherited state is recorded, then snapshots all nine fields into
		/// one V1 object.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();

			CMP_A_v1_1_1_Base_SerializableObjectV1 stateObject = new CMP_A_v1_1_1_Base_SerializableObjectV1();

			stateObject.Settings_Enable = _Settings_Enable;
			stateObject.Settings_DAC_Level = _Settings_DAC_Level;
			stateObject.Settings_Input_MUX = _Settings_Input_MUX;
			stateObject.Settings_Comparator_Mode = _Settings_Comparator_Mode;
			stateObject.Settings_Negative_Weak_Pull_Up = _Settings_Negative_Weak_Pull_Up;
			stateObject.Settings_Positive_Weak_Pull_Up = _Settings_Positive_Weak_Pull_Up;
			stateObject.Settings_Negative_Hysteresis = _Settings_Negative_Hysteresis;
			stateObject.Settings_Positive_Hysteresis = _Settings_Positive_Hysteresis;
			stateObject.Settings_Inverted_Output = _Settings_Inverted_Output;
			// The key comes from typeof(CMP_A_v1_1_1_Base) rather than GetType(), so every derived
			// class saves and loads under the same key.
			AddStateObject(typeof(CMP_A_v1_1_1_Base).FullName, stateObject);
		}

		/// <summary>
		/// Restores through the property setters, in the order SaveState wrote the fields, so each
		/// restored value that differs from the current one raises a change notification.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast gives null both when nothing is stored under the key and when an object
			// of another type is, and either case returns early with the current settings
			// untouched.
			CMP_A_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(CMP_A_v1_1_1_Base).FullName) as CMP_A_v1_1_1_Base_SerializableObjectV1;
			if(stateObject == null)
				return;

			Settings_Enable = stateObject.Settings_Enable;
			Settings_DAC_Level = stateObject.Settings_DAC_Level;
			Settings_Input_MUX = stateObject.Settings_Input_MUX;
			Settings_Comparator_Mode = stateObject.Settings_Comparator_Mode;
			Settings_Negative_Weak_Pull_Up = stateObject.Settings_Negative_Weak_Pull_Up;
			Settings_Positive_Weak_Pull_Up = stateObject.Settings_Positive_Weak_Pull_Up;
			Settings_Negative_Hysteresis = stateObject.Settings_Negative_Hysteresis;
			Settings_Positive_Hysteresis = stateObject.Settings_Positive_Hysteresis;
			Settings_Inverted_Output = stateObject.Settings_Inverted_Output;
		}
		#endregion State Persistence

		/// <summary>
		/// Runs before any state is loaded, so the file names and revision set here are in place
		/// whatever LoadState later restores.
		/// </summary>
		public CMP_A_v1_1_1_Base()
		{
			AddSystemIncludeName("SI32_CMP_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The regular string's \\\\ collapses to two backslash characters per separator,
			// giving the same text as the verbatim @"si32Hal\\SI32_Modules\\..." form used in the
			// CRC model.
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_CMP_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}
}
