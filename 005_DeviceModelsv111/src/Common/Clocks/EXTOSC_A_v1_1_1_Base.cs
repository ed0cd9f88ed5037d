/*
 * Models the external oscillator as a clock source group. The constructor registers the C headers
 * and HAL source file that generated code needs, a validity poll function, and one clock source
 * named EXTOSC. There are two settings, frequency control range and oscillator mode, and each
 * raises a change notification only when its value actually changes. Each oscillator mode is tied
 * by attribute to the HAL function name for that mode. SaveState and LoadState carry both settings
 * through EXTOSC_A_v1_1_1_Base_SerializableObjectV1, stored under this class's full type name.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	public abstract class EXTOSC_A_v1_1_1_Base : ApplicationBuilder.Model.ClockSourceGroupBase
	{
		#region Constructors
		/// <summary>
		/// Registration happens in the constructor, so every instance has the same includes, source
		/// file, poll function and EXTOSC clock source before any setting is read or saved. The HAL
		/// source file is registered for all toolchains.
		/// </summary>
		public EXTOSC_A_v1_1_1_Base() : base()
		{
			this.AddSystemIncludeName("SI32_EXTOSC_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EXTOSC_A_Type.c", AssociatedToolchain.All);
			this.Revision = "A";
			this.AddPollFunction("Is External Oscillator Valid", "SI32_EXTOSC_A_is_oscillator_valid", "true"); 
			this.AddClockSource("EXTOSC", "EXTOSC");
		}
		#endregion

		#region Serialization/Deserialization
		/// <summary>
		/// SaveState
		/// </summary>
		/// <remarks>
		/// This function is called before the code generation to save 
		/// any temporary information about this object.
		/// </remarks>
		protected override void SaveState()
		{
			base.SaveState();
			// Base state is saved first. This record then copies the two backing fields directly,
			// so no change notifications fire while saving.
			EXTOSC_A_v1_1_1_Base_SerializableObjectV1 savedData = new EXTOSC_A_v1_1_1_Base_SerializableObjectV1();
			
			savedData.External_Oscillator_Frequency_Control_Range = this._External_Oscillator_Frequency_Control_Range;
			savedData.External_Oscillator_Oscillator_Mode = this._External_Oscillator_Oscillator_Mode;
			
			
			// The key is this class's full type name, and LoadState must use the same key to find
			// the record again.
			this.AddStateObject(typeof(EXTOSC_A_v1_1_1_Base).FullName, savedData);
		}
		/// <summary>
		/// LoadState
		/// </summary>
		/// <remarks>
		/// This function is called after a file is loaded to recover
		/// any temporary information about this object
		/// </remarks>
		protected override void LoadState()
		{
			base.LoadState();
			EXTOSC_A_v1_1_1_Base_SerializableObjectV1 savedData = this.GetStateObject(typeof(EXTOSC_A_v1_1_1_Base).FullName) as EXTOSC_A_v1_1_1_Base_SerializableObjectV1;
			// A missing record, or one of another type (the as cast gives null), leaves both
			// settings as they are: range 0 and mode Off for a fresh object.
			if (savedData == null)
			{
				return;
			}

			// Restoring goes through the public properties, so each value that differs from the
			// current one raises its change notification.
			this.External_Oscillator_Frequency_Control_Range = savedData.External_Oscillator_Frequency_Control_Range;
			this.External_Oscillator_Oscillator_Mode = savedData.External_Oscillator_Oscillator_Mode;
		}
		#endregion

		#region Properties
		public const string External_Oscillator_Frequency_Control_Range_Name = "External_Oscillator_Frequency_Control_Range";
		/// <summary>
		/// Backing value for the range setting, starting at 0. The attribute below links the
		/// property to the HAL setter named there and also carries the values 0 and 7.
		/// </summary>
		private long _External_Oscillator_Frequency_Control_Range = 0L;
		[Category("Properties|External Oscillator")]
		[DisplayName("Frequency Control Range")]
		[PropertyTools.Wpf.SortOrder(100)]
		[ApplicationBuilder.Model.AppBuilderRange("SI32_EXTOSC_A_set_frequency_control_range", 1, 0L, 7L, 0L, false)]
		public virtual long External_Oscillator_Frequency_Control_Range
		{
			get	{ return _External_Oscillator_Frequency_Control_Range; }
			set
			{
				if (this._External_Oscillator_Frequency_Control_Range != value)
				{
					this._External_Oscillator_Frequency_Control_Range = value;
					this.RaisePropertyChanged(External_Oscillator_Frequency_Control_Range_Name);
				}
			}
		}
	
		/// <summary>
		/// Each member's attribute names the HAL function that selects that mode. Off is the zero
		/// value and the field default, and it is the only member whose fourth attribute argument
		/// is true.
		/// </summary>
		public enum External_Oscillator_Oscillator_Mode_Enum
		{
			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_off", "", -1, true, false), 
			Description("Off")]
			Off = 0,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_cmos", "", -1, false, false), 
			Description("CMOS")]
			CMOS = 1,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_cmos_div2", "", -1, false, false), 
			Description("CMOS/2")]
			CMOS_2 = 2,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_rc_div2", "", -1, false, false), 
			Description("RC/2")]
			RC_2 = 3,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_c_div2", "", -1, false, false), 
			Description("C/2")]
			C_2 = 4,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_crystal", "", -1, false, false), 
			Description("Crystal")]
			Crystal = 5,

			[ApplicationBuilder.Model.AppBuilderEnum("SI32_EXTOSC_A_select_oscillator_mode_crystal_div2", "", -1, false, false), 
			Description("Crystal/2")]
			Crystal_2 = 6,

		}

		public const string External_Oscillator_Oscillator_Mode_Name = "External_Oscillator_Oscillator_Mode";
		private External_Oscillator_Oscillator_Mode_Enum _External_Oscillator_Oscillator_Mode = External_Oscillator_Oscillator_Mode_Enum.Off;
		[Category("Properties|External Oscillator")]
		[DisplayName("Oscillator Mode")]
		[PropertyTools.Wpf.SortOrder(100)]
		public virtual External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode
		{
			get	{ return _External_Oscillator_Oscillator_Mode; }
			set
			{
				if (this._External_Oscillator_Oscillator_Mode != value)
				{
					this._External_Oscillator_Oscillator_Mode = value;
					this.RaisePropertyChanged(External_Oscillator_Oscillator_Mode_Name);
				}
			}
		}
		#endregion
	}
}
