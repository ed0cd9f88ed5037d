/*
 * Models the LDO0 peripheral directly on PeripheralBase, with two settings: analog enable and bias
 * current selection. SaveState copies both backing fields into a versioned object keyed by this
 * type's full name, and LoadState assigns them back through the properties after the base has
 * loaded. The constructor registers the header and source names the peripheral needs and fixes its
 * revision and base pointer name.
 */
using ApplicationBuilder.Model;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	public abstract class SIM3C164_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
	{
		#region Serialization
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();

			// Reads the fields directly, so saving raises no change notifications.
			so.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			so.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

			AddStateObject(typeof(SIM3C164_B_GM_LDO_A_0_v1_1_2_Base).FullName, so);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C164_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
			if(so == null)
				return;

			// These assignments go through the setters, so a notification fires only for a value
			// that differs; they are skipped entirely when no matching object was found.
			Settings_LDO_Analog_Enable = so.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = so.Settings_LDO_Bias_Current_Selection;
		}
		#endregion

		#region Property - Settings_LDO_Analog_Enable
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

		private bool _Settings_LDO_Analog_Enable;
		/// <summary>
		/// Starts false. The attribute names one function for true and another for false.
		/// </summary>
		[PropertyTools.Wpf.SortOrder(100)]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("LDO Analog Enable")]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get
			{
				return _Settings_LDO_Analog_Enable;
			}
			set
			{
				if(_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}
		#endregion

		#region Property - Settings_LDO_Bias_Current_Selection
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

		/// <summary>
		/// The zero value, and so the starting value of the field, is High_Bias; only that member
		/// passes true as its fourth attribute argument.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			[System.ComponentModel.Description("High Bias")] High_Bias,
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			[System.ComponentModel.Description("Low Bias")] Low_Bias
		}

		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		[PropertyTools.Wpf.SortOrder(100)]
		[System.ComponentModel.Category("Properties|Settings")]
		[System.ComponentModel.DisplayName("LDO Bias Current Selection")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get
			{
				return _Settings_LDO_Bias_Current_Selection;
			}
			set
			{
				if(_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}
		#endregion

		public SIM3C164_B_GM_LDO_A_0_v1_1_2_Base()
			: base()
		{
			// The C# literal turns each written pair of escaped backslashes into two backslash
			// characters in the registered source path.
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;

			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
		}
	}
}
