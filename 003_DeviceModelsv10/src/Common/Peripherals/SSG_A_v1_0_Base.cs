/*
 * Holds the twelve user settings of an SSG_A peripheral as change-notifying properties and carries
 * them through the peripheral state store. Each setting is a private field behind a virtual
 * property. The setter stores the value and calls RaisePropertyChanged with the matching name
 * constant only when the value differs. SaveState copies the fields into one serializable object
 * filed under this class's full type name. LoadState reads that object back by the same key and
 * assigns it through the properties, while the constructor registers the headers and source and
 * sets Revision.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.Common.Peripherals
{
	/// <summary>
	/// SSG_A_v1_0_Base class.
	/// </summary>
	public abstract class SSG_A_v1_0_Base : PeripheralBase
	{
		// Settings
		public const string Settings_EX0_output_Name = "Settings_EX0_output";
		public const string Settings_EX1_output_Name = "Settings_EX1_output";
		public const string Settings_EX2_output_Name = "Settings_EX2_output";
		public const string Settings_EX3_output_Name = "Settings_EX3_output";
		public const string Settings_EX0_output_inversion_Name = "Settings_EX0_output_inversion";
		public const string Settings_EX1_output_inversion_Name = "Settings_EX1_output_inversion";
		public const string Settings_EX2_output_inversion_Name = "Settings_EX2_output_inversion";
		public const string Settings_EX3_output_inversion_Name = "Settings_EX3_output_inversion";
		public const string Settings_Conversion_Count_Name = "Settings_Conversion_Count";
		public const string Settings_Speed_Select_Name = "Settings_Speed_Select";
		public const string Settings_Phase_Generator_Free_Run_Name = "Settings_Phase_Generator_Free_Run";
		public const string Settings_Pulse_Generator_Free_Run_Name = "Settings_Pulse_Generator_Free_Run";
		/// <summary>
		/// Backing fields start at the language defaults (false for every flag, 0 for the count and
		/// Normal for the speed) until a setter or LoadState changes them.
		/// </summary>
		private bool _Settings_EX0_output;
		private bool _Settings_EX1_output;
		private bool _Settings_EX2_output;
		private bool _Settings_EX3_output;
		private bool _Settings_EX0_output_inversion;
		private bool _Settings_EX1_output_inversion;
		private bool _Settings_EX2_output_inversion;
		private bool _Settings_EX3_output_inversion;
		private long _Settings_Conversion_Count;
		private Settings_Speed_Select_Enum _Settings_Speed_Select;
		private bool _Settings_Phase_Generator_Free_Run;
		private bool _Settings_Pulse_Generator_Free_Run;
		/// <summary>
		/// Normal is given the value 0, so it is also the value an unset Settings_Speed_Select
		/// field holds.
		/// </summary>
		public enum Settings_Speed_Select_Enum
		{
			[AppBuilderEnum("SI32_SSG_A_select_speed_normal", "", -1, true, false)]
			[Description("Normal")]
			Normal = 0,
			[AppBuilderEnum("SI32_SSG_A_select_speed_double", "", -1, false, false)]
			[Description("Double")]
			Double = 1
		}
		/// <summary>
		/// Each bool setting is tagged with AppBuilderBool, which names one string for the true
		/// state and another for the false state; Category, SortOrder and DisplayName label and
		/// group it.
		/// </summary>
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex0_output", -1, "SI32_SSG_A_disable_ex0_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX0 output")]
		public virtual bool Settings_EX0_output
		{
			get
			{
				return _Settings_EX0_output;
			}
			set
			{
				// The equality guard keeps RaisePropertyChanged from firing when the same value is
				// written again; for example, writing false to a field that is already false
				// raises nothing. Every setter below follows this pattern.
				if (_Settings_EX0_output != value)
				{
					_Settings_EX0_output = value;
					RaisePropertyChanged(Settings_EX0_output_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex1_output", -1, "SI32_SSG_A_disable_ex1_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX1 output")]
		public virtual bool Settings_EX1_output
		{
			get
			{
				return _Settings_EX1_output;
			}
			set
			{
				if (_Settings_EX1_output != value)
				{
					_Settings_EX1_output = value;
					RaisePropertyChanged(Settings_EX1_output_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex2_output", -1, "SI32_SSG_A_disable_ex2_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX2 output")]
		public virtual bool Settings_EX2_output
		{
			get
			{
				return _Settings_EX2_output;
			}
			set
			{
				if (_Settings_EX2_output != value)
				{
					_Settings_EX2_output = value;
					RaisePropertyChanged(Settings_EX2_output_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex3_output", -1, "SI32_SSG_A_disable_ex3_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX3 output")]
		public virtual bool Settings_EX3_output
		{
			get
			{
				return _Settings_EX3_output;
			}
			set
			{
				if (_Settings_EX3_output != value)
				{
					_Settings_EX3_output = value;
					RaisePropertyChanged(Settings_EX3_output_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex0_output_inversion", -1, "SI32_SSG_A_disable_ex0_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX0 output inversion")]
		public virtual bool Settings_EX0_output_inversion
		{
			get
			{
				return _Settings_EX0_output_inversion;
			}
			set
			{
				if (_Settings_EX0_output_inversion != value)
				{
					_Settings_EX0_output_inversion = value;
					RaisePropertyChanged(Settings_EX0_output_inversion_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex1_output_inversion", -1, "SI32_SSG_A_disable_ex1_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX1 output inversion")]
		public virtual bool Settings_EX1_output_inversion
		{
			get
			{
				return _Settings_EX1_output_inversion;
			}
			set
			{
				if (_Settings_EX1_output_inversion != value)
				{
					_Settings_EX1_output_inversion = value;
					RaisePropertyChanged(Settings_EX1_output_inversion_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex2_output_inversion", -1, "SI32_SSG_A_disable_ex2_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX2 output inversion")]
		public virtual bool Settings_EX2_output_inversion
		{
			get
			{
				return _Settings_EX2_output_inversion;
			}
			set
			{
				if (_Settings_EX2_output_inversion != value)
				{
					_Settings_EX2_output_inversion = value;
					RaisePropertyChanged(Settings_EX2_output_inversion_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_SSG_A_enable_ex3_output_inversion", -1, "SI32_SSG_A_disable_ex3_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[DisplayName("EX3 output inversion")]
		public virtual bool Settings_EX3_output_inversion
		{
			get
			{
				return _Settings_EX3_output_inversion;
			}
			set
			{
				if (_Settings_EX3_output_inversion != value)
				{
					_Settings_EX3_output_inversion = value;
					RaisePropertyChanged(Settings_EX3_output_inversion_Name);
				}
			}
		}
		/// <summary>
		/// AppBuilderRange carries 0 and 4095 among its arguments, but the setter itself checks
		/// nothing, so any long, negative or larger than 4095, is stored and saved as given.
		/// </summary>
		[Category("Properties|Settings")]
		[AppBuilderRange("SI32_SSG_A_set_conversion_count", 1, 0, 4095, 0, false)]
		[SortOrder(100)]
		[DisplayName("Conversion Count")]
		public virtual long Settings_Conversion_Count
		{
			get
			{
				return _Settings_Conversion_Count;
			}
			set
			{
				if (_Settings_Conversion_Count != value)
				{
					_Settings_Conversion_Count = value;
					RaisePropertyChanged(Settings_Conversion_Count_Name);
				}
			}
		}
		/// <summary>
		/// Unlike the other settings, Speed Select has no AppBuilder attribute on the property; its
		/// enum members carry AppBuilderEnum names instead.
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Speed Select")]
		public virtual Settings_Speed_Select_Enum Settings_Speed_Select
		{
			get
			{
				return _Settings_Speed_Select;
			}
			set
			{
				if (_Settings_Speed_Select != value)
				{
					_Settings_Speed_Select = value;
					RaisePropertyChanged(Settings_Speed_Select_Name);
				}
			}
		}
		/// <summary>
		/// The two free-run flags name start and stop strings for true and false, where the output
		/// flags use enable and disable.
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Phase Generator Free-Run")]
		[AppBuilderBool("SI32_SSG_A_start_phase_generator_freerun", -1, "SI32_SSG_A_stop_phase_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Phase_Generator_Free_Run
		{
			get
			{
				return _Settings_Phase_Generator_Free_Run;
			}
			set
			{
				if (_Settings_Phase_Generator_Free_Run != value)
				{
					_Settings_Phase_Generator_Free_Run = value;
					RaisePropertyChanged(Settings_Phase_Generator_Free_Run_Name);
				}
			}
		}
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("Pulse Generator Free-Run")]
		[AppBuilderBool("SI32_SSG_A_start_pulse_generator_freerun", -1, "SI32_SSG_A_stop_pulse_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_Pulse_Generator_Free_Run
		{
			get
			{
				return _Settings_Pulse_Generator_Free_Run;
			}
			set
			{
				if (_Settings_Pulse_Generator_Free_Run != value)
				{
					_Settings_Pulse_Generator_Free_Run = value;
					RaisePropertyChanged(Settings_Pulse_Generator_Free_Run_Name);
				}
			}
		}
		#region State Functions
		/// <summary>
		/// Calls base.SaveState first so the base's state objects are added before this one. The
		/// key is typeof(SSG_A_v1_0_Base).FullName rather than GetType(), so every subclass files
		/// these settings under the same name and adds its own object under its own key.
		/// </summary>
		protected override void SaveState()
		{
			// Save the base state
			base.SaveState();
			
			// Save state to a serializable state object
			SSG_A_v1_0_Base_SerializableObjectV1 res = new SSG_A_v1_0_Base_SerializableObjectV1();
			// Reads the fields rather than the properties, so any subclass override of a virtual
			// getter is bypassed when saving.
			res.Settings_EX0_output = _Settings_EX0_output;
			res.Settings_EX1_output = _Settings_EX1_output;
			res.Settings_EX2_output = _Settings_EX2_output;
			res.Settings_EX3_output = _Settings_EX3_output;
			res.Settings_EX0_output_inversion = _Settings_EX0_output_inversion;
			res.Settings_EX1_output_inversion = _Settings_EX1_output_inversion;
			res.Settings_EX2_output_inversion = _Settings_EX2_output_inversion;
			res.Settings_EX3_output_inversion = _Settings_EX3_output_inversion;
			res.Settings_Conversion_Count = _Settings_Conversion_Count;
			res.Settings_Speed_Select = _Settings_Speed_Select;
			res.Settings_Phase_Generator_Free_Run = _Settings_Phase_Generator_Free_Run;
			res.Settings_Pulse_Generator_Free_Run = _Settings_Pulse_Generator_Free_Run;

			// Add to list
			AddStateObject(typeof(SSG_A_v1_0_Base).FullName, res);
		}
		
		/// <summary>
		/// Mirrors SaveState: the base state is loaded first, then this class's object is fetched
		/// with the same fixed key.
		/// </summary>
		protected override void LoadState()
		{
			// Load the base state
			base.LoadState();

			SSG_A_v1_0_Base_SerializableObjectV1 state;
			// The as cast yields null when nothing is stored under the key or when the stored
			// object is of another type.
			state = GetStateObject(typeof(SSG_A_v1_0_Base).FullName) as SSG_A_v1_0_Base_SerializableObjectV1;

			// With no state object, every setting keeps its current value, whether that is a
			// default or an earlier assignment.
			if (state != null)
			{ 
				// Assignment goes through the properties, so each changed value raises its
				// property-changed notice and any subclass override of a setter runs; values equal
				// to the current ones raise nothing.
				Settings_EX0_output = state.Settings_EX0_output;
				Settings_EX1_output = state.Settings_EX1_output;
				Settings_EX2_output = state.Settings_EX2_output;
				Settings_EX3_output = state.Settings_EX3_output;
				Settings_EX0_output_inversion = state.Settings_EX0_output_inversion;
				Settings_EX1_output_inversion = state.Settings_EX1_output_inversion;
				Settings_EX2_output_inversion = state.Settings_EX2_output_inversion;
				Settings_EX3_output_inversion = state.Settings_EX3_output_inversion;
				Settings_Conversion_Count = state.Settings_Conversion_Count;
				Settings_Speed_Select = state.Settings_Speed_Select;
				Settings_Phase_Generator_Free_Run = state.Settings_Phase_Generator_Free_Run;
				Settings_Pulse_Generator_Free_Run = state.Settings_Pulse_Generator_Free_Run;
			}
		}
		#endregion
        
		/// <summary>
		/// These headers and the HAL source file are registered for every device that derives from
		/// this class; the source is built by every toolchain.
		/// </summary>
		public SSG_A_v1_0_Base()
		{
			AddSystemIncludeName("SI32_SSG_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SSG_A_Type.c", AssociatedToolchain.All);
			// Subclass constructors run after this one and may set Revision again; the SIM3C134
			// instance base sets it to A as well.
			Revision = "A";
		}
	}
}
