/*
 * Holds the user-editable settings of an SSG_A peripheral as change-notifying properties and
 * persists them through the PeripheralBase state store. Each property's attributes carry the
 * property-grid display name, category and sort order, plus the generator function names or value
 * range tied to that setting. SaveState copies every backing field into one version-1 serializable
 * object registered under this class's full type name. LoadState reads that same key back and
 * reassigns through the properties. The constructor registers the headers, the driver source and
 * revision A for every derived device variant.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SortOrderAttribute = PropertyTools.Wpf.SortOrderAttribute;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
	public abstract class SSG_A_v1_0_1_Base : PeripheralBase
	{
		#region Options for the enumerations

		/// <summary>
		/// Normal is member 0, so a new instance, whose backing field starts at the enum default,
		/// reads Normal until it is set or loaded.
		/// </summary>
		public enum Settings_Speed_Select_Enum
		{
			[Description("Normal")]
			[AppBuilderEnum("SI32_SSG_A_select_speed_normal", "", -1, true, false)]		Normal,
			[Description("Double")]
			[AppBuilderEnum("SI32_SSG_A_select_speed_double", "", -1, false, false)]		Double,
		}


		#endregion

		#region Public Properties

		/// <summary>
		/// Backing field, false until set or loaded. This setter, like every setter in this region,
		/// assigns and raises PropertyChanged only when the new value differs, so reassigning the
		/// current value is silent.
		/// </summary>
		private bool _Settings_EX0_output;
		/// <summary>
		/// This constant is the exact string passed to RaisePropertyChanged, so listeners can match
		/// on it instead of repeating the literal.
		/// </summary>
		public const string Settings_EX0_output_Name = "Settings_EX0_output";
		[DisplayName("EX0 output")]
		[AppBuilderBool("SI32_SSG_A_enable_ex0_output", -1, "SI32_SSG_A_disable_ex0_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX0_output
		{
			get { return _Settings_EX0_output; }
			set
			{
				if (_Settings_EX0_output != value)
				{
					_Settings_EX0_output = value;
					RaisePropertyChanged(Settings_EX0_output_Name);
				}
			}
		}

		private bool _Settings_EX1_output;
		public const string Settings_EX1_output_Name = "Settings_EX1_output";
		[DisplayName("EX1 output")]
		[AppBuilderBool("SI32_SSG_A_enable_ex1_output", -1, "SI32_SSG_A_disable_ex1_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX1_output
		{
			get { return _Settings_EX1_output; }
			set
			{
				if (_Settings_EX1_output != value)
				{
					_Settings_EX1_output = value;
					RaisePropertyChanged(Settings_EX1_output_Name);
				}
			}
		}

		private bool _Settings_EX2_output;
		public const string Settings_EX2_output_Name = "Settings_EX2_output";
		[DisplayName("EX2 output")]
		[AppBuilderBool("SI32_SSG_A_enable_ex2_output", -1, "SI32_SSG_A_disable_ex2_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX2_output
		{
			get { return _Settings_EX2_output; }
			set
			{
				if (_Settings_EX2_output != value)
				{
					_Settings_EX2_output = value;
					RaisePropertyChanged(Settings_EX2_output_Name);
				}
			}
		}

		private bool _Settings_EX3_output;
		public const string Settings_EX3_output_Name = "Settings_EX3_output";
		[DisplayName("EX3 output")]
		[AppBuilderBool("SI32_SSG_A_enable_ex3_output", -1, "SI32_SSG_A_disable_ex3_output", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX3_output
		{
			get { return _Settings_EX3_output; }
			set
			{
				if (_Settings_EX3_output != value)
				{
					_Settings_EX3_output = value;
					RaisePropertyChanged(Settings_EX3_output_Name);
				}
			}
		}

		/// <summary>
		/// The four inversion flags follow the same pattern as the output flags, each with its own
		/// enable and disable function names in its attribute.
		/// </summary>
		private bool _Settings_EX0_output_inversion;
		public const string Settings_EX0_output_inversion_Name = "Settings_EX0_output_inversion";
		[DisplayName("EX0 output inversion")]
		[AppBuilderBool("SI32_SSG_A_enable_ex0_output_inversion", -1, "SI32_SSG_A_disable_ex0_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX0_output_inversion
		{
			get { return _Settings_EX0_output_inversion; }
			set
			{
				if (_Settings_EX0_output_inversion != value)
				{
					_Settings_EX0_output_inversion = value;
					RaisePropertyChanged(Settings_EX0_output_inversion_Name);
				}
			}
		}

		private bool _Settings_EX1_output_inversion;
		public const string Settings_EX1_output_inversion_Name = "Settings_EX1_output_inversion";
		[DisplayName("EX1 output inversion")]
		[AppBuilderBool("SI32_SSG_A_enable_ex1_output_inversion", -1, "SI32_SSG_A_disable_ex1_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX1_output_inversion
		{
			get { return _Settings_EX1_output_inversion; }
			set
			{
				if (_Settings_EX1_output_inversion != value)
				{
					_Settings_EX1_output_inversion = value;
					RaisePropertyChanged(Settings_EX1_output_inversion_Name);
				}
			}
		}

		private bool _Settings_EX2_output_inversion;
		public const string Settings_EX2_output_inversion_Name = "Settings_EX2_output_inversion";
		[DisplayName("EX2 output inversion")]
		[AppBuilderBool("SI32_SSG_A_enable_ex2_output_inversion", -1, "SI32_SSG_A_disable_ex2_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX2_output_inversion
		{
			get { return _Settings_EX2_output_inversion; }
			set
			{
				if (_Settings_EX2_output_inversion != value)
				{
					_Settings_EX2_output_inversion = value;
					RaisePropertyChanged(Settings_EX2_output_inversion_Name);
				}
			}
		}

		private bool _Settings_EX3_output_inversion;
		public const string Settings_EX3_output_inversion_Name = "Settings_EX3_output_inversion";
		[DisplayName("EX3 output inversion")]
		[AppBuilderBool("SI32_SSG_A_enable_ex3_output_inversion", -1, "SI32_SSG_A_disable_ex3_output_inversion", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_EX3_output_inversion
		{
			get { return _Settings_EX3_output_inversion; }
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
		/// Defaults to 0. The setter stores any long, including negatives or values above the
		/// range; the 0 to 0xFFF bounds, that is 0 to 4095, are carried only by the attribute.
		/// </summary>
		private long _Settings_Conversion_Count;
		public const string Settings_Conversion_Count_Name = "Settings_Conversion_Count";
		[DisplayName("Conversion Count")]
		[AppBuilderRange("SI32_SSG_A_set_conversion_count", 1, 0, 0xFFF, 0, false)]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual long Settings_Conversion_Count
		{
			get { return _Settings_Conversion_Count; }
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
		/// Unlike the other settings, this property has no AppBuilder attribute of its own; the
		/// generator names for each choice sit on the enum members instead.
		/// </summary>
		private Settings_Speed_Select_Enum _Settings_Speed_Select;
		public const string Settings_Speed_Select_Name = "Settings_Speed_Select";
		[DisplayName("Speed Select")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual Settings_Speed_Select_Enum Settings_Speed_Select
		{
			get { return _Settings_Speed_Select; }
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
		/// Here true and false map to the start and stop free-run function names rather than enable
		/// and disable.
		/// </summary>
		private bool _Settings_Phase_Generator_Free_Run;
		public const string Settings_Phase_Generator_Free_Run_Name = "Settings_Phase_Generator_Free_Run";
		[DisplayName("Phase Generator Free-Run")]
		[AppBuilderBool("SI32_SSG_A_start_phase_generator_freerun", -1, "SI32_SSG_A_stop_phase_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_Phase_Generator_Free_Run
		{
			get { return _Settings_Phase_Generator_Free_Run; }
			set
			{
				if (_Settings_Phase_Generator_Free_Run != value)
				{
					_Settings_Phase_Generator_Free_Run = value;
					RaisePropertyChanged(Settings_Phase_Generator_Free_Run_Name);
				}
			}
		}

		private bool _Settings_Pulse_Generator_Free_Run;
		public const string Settings_Pulse_Generator_Free_Run_Name = "Settings_Pulse_Generator_Free_Run";
		[DisplayName("Pulse Generator Free-Run")]
		[AppBuilderBool("SI32_SSG_A_start_pulse_generator_freerun", -1, "SI32_SSG_A_stop_pulse_generator_freerun", -1, false, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
		[Category("Properties|Settings")]
		public virtual bool Settings_Pulse_Generator_Free_Run
		{
			get { return _Settings_Pulse_Generator_Free_Run; }
			set
			{
				if (_Settings_Pulse_Generator_Free_Run != value)
				{
					_Settings_Pulse_Generator_Free_Run = value;
					RaisePropertyChanged(Settings_Pulse_Generator_Free_Run_Name);
				}
			}
		}

		#endregion

		#region Non Public Methods

		/// <summary>
		/// The base state is saved first, so each override in the chain adds its own object under
		/// its own key after its parent's.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			var stateObj = new SSG_A_v1_0_1_Base_SerializableObjectV1();
			// Reads the backing fields rather than the properties, so saving raises no change
			// notifications.
			stateObj.Settings_EX0_output = _Settings_EX0_output;
			stateObj.Settings_EX1_output = _Settings_EX1_output;
			stateObj.Settings_EX2_output = _Settings_EX2_output;
			stateObj.Settings_EX3_output = _Settings_EX3_output;
			stateObj.Settings_EX0_output_inversion = _Settings_EX0_output_inversion;
			stateObj.Settings_EX1_output_inversion = _Settings_EX1_output_inversion;
			stateObj.Settings_EX2_output_inversion = _Settings_EX2_output_inversion;
			stateObj.Settings_EX3_output_inversion = _Settings_EX3_output_inversion;
			stateObj.Settings_Conversion_Count = _Settings_Conversion_Count;
			stateObj.Settings_Speed_Select = _Settings_Speed_Select;
			stateObj.Settings_Phase_Generator_Free_Run = _Settings_Phase_Generator_Free_Run;
			stateObj.Settings_Pulse_Generator_Free_Run = _Settings_Pulse_Generator_Free_Run;
			// The key is this class's full type name, not the runtime type, so derived layers'
			// keys do not collide with it. LoadState must use the identical key, and renaming or
			// moving this class would leave previously saved objects unfound.
			AddStateObject(typeof(SSG_A_v1_0_1_Base).FullName, stateObj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null both when nothing was stored under the key and when the
			// stored object is of another type.
			var stateObj = GetStateObject(typeof(SSG_A_v1_0_1_Base).FullName) as SSG_A_v1_0_1_Base_SerializableObjectV1;
			// In either null case the current values are kept, which on a new instance are the
			// defaults: false, 0 and Normal.
			if (stateObj == null)
			{
				return;
			}
			// Assigns through the properties, so each value that differs from the current one
			// raises PropertyChanged, while equal values stay silent.
			Settings_EX0_output = stateObj.Settings_EX0_output;
			Settings_EX1_output = stateObj.Settings_EX1_output;
			Settings_EX2_output = stateObj.Settings_EX2_output;
			Settings_EX3_output = stateObj.Settings_EX3_output;
			Settings_EX0_output_inversion = stateObj.Settings_EX0_output_inversion;
			Settings_EX1_output_inversion = stateObj.Settings_EX1_output_inversion;
			Settings_EX2_output_inversion = stateObj.Settings_EX2_output_inversion;
			Settings_EX3_output_inversion = stateObj.Settings_EX3_output_inversion;
			Settings_Conversion_Count = stateObj.Settings_Conversion_Count;
			Settings_Speed_Select = stateObj.Settings_Speed_Select;
			Settings_Phase_Generator_Free_Run = stateObj.Settings_Phase_Generator_Free_Run;
			Settings_Pulse_Generator_Free_Run = stateObj.Settings_Pulse_Generator_Free_Run;
		}

		#endregion
		#region Constructors

		/// <summary>
		/// Registers the headers and the driver source file the generated project needs; the source
		/// is for all toolchains.
		/// </summary>
		public SSG_A_v1_0_1_Base()
		{
			AddSystemIncludeName("SI32_SSG_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_SSG_A_Type.c", AssociatedToolchain.All);
			// A derived SIM3C134 constructor runs after this one and sets Revision to A again.
			Revision = "A";
		}

		#endregion
	}
}
