/*
 * Models the LDO peripheral's two user settings, analog enable and bias current selection, as
 * change-notifying properties, and moves them through a version 1 data contract when state is
 * saved or loaded. SaveState copies the backing fields into a new record stored under this base
 * type's full name. LoadState fetches that record by the same key and writes it back through the
 * properties, so a change notification fires for each value that differs. The constructor
 * registers header and source names, the revision and the base pointer.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
	public abstract class SIM3U166_B_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
	{
		#region

		#region AppBuilder
		#pragma warning disable 618 // For Obsolete methods.
		/// <summary>
		/// Underlying values are fixed at 0 and 1, so a fresh field, which starts at the default of
		/// 0, selects High_Bias.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum : int {
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			[Description("High Bias")] 
				High_Bias = 0,
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			[Description("Low Bias")] 
				Low_Bias = 1
		}
		#pragma warning restore 618
		#endregion

		// Editable properties exposed and adjusted by the user
		
		#region Settings_LDO_Analog_Enable
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		/// <summary>
		/// Starts false; SaveState reads this field directly rather than going through the virtual
		/// property.
		/// </summary>
		private bool _Settings_LDO_Analog_Enable;
		[SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get { return _Settings_LDO_Analog_Enable; }
			set {
				// Equal values return early, so assigning the current value again raises no
				// PropertyChanged event.
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}
		#endregion

		#region Settings_LDO_Bias_Current_Selection
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		[SortOrder(100)]
		[DisplayName("LDO Bias Current Selection")]
		[Category("Properties|Settings")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
			set {
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}
		#endregion


		#endregion

		#region Serialization
		protected override void SaveState() {
			// The base class's state objects are added before this type's record.
			base.SaveState();
		
			SIM3U166_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base = new SIM3U166_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
				theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
				theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			AddStateObject(typeof(SIM3U166_B_GM_LDO_A_0_v1_1_0_Base).FullName, theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base);		
		}

		protected override void LoadState() {
			base.LoadState();
		
			// The lookup key must match the one SaveState used; a missing entry, or one of another
			// type, yields null and leaves the current settings untouched.
			SIM3U166_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base = this.GetStateObject(typeof(SIM3U166_B_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3U166_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
			if (theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base == null) {
				return;
			}
				// Assigning through the virtual properties rather than the fields runs any
				// overrides and raises change notifications for values that differ.
				Settings_LDO_Analog_Enable = theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Analog_Enable;
				Settings_LDO_Bias_Current_Selection = theSIM3U166_B_GM_LDO_A_0_v1_1_0_Base.Settings_LDO_Bias_Current_Selection;
		}
		#endregion
		
		#region Constructor

		public SIM3U166_B_GM_LDO_A_0_v1_1_0_Base()
		{
			// DO NOT ADD INCLUDES, COMPILER SWITCHES, SYSTEM SWITCHES or SOURCES HERE!!
			//		USE THE XML MODEL FOR THE SiM3U1xx PART INSTEAD!!
			//
			// This ensures that the includes, compiler switches, system switches and sources are 
			//		added in Configurator even if the peripheral or component is not added yet.
			//
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes in the verbatim string are deliberate, so the path reaches
			// the output escaped.
			AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
		}
		#endregion

	}
}
