/*
 * Holds the three supply-monitor settings of the VMON revision A peripheral: VREG monitor enable,
 * VDD monitor enable and the VDD threshold choice. Each property stores into a private field and
 * raises a change notification only when the value really changes. SaveState copies the fields
 * into one serializable record under this class's full type name after the base has saved.
 * LoadState restores them through the property setters after the base has loaded. The constructor
 * registers the include and source files this peripheral needs and sets the revision letter to A.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
	public abstract class VMON_A_v1_1_1_Base
		: PeripheralBase
	{
		// Properties
		public const string Settings_VREG_Monitor_Enable_Name = "Settings_VREG_Monitor_Enable";
		/// <summary>
		/// Starts false, so a new model, or one with no saved record, has the VREG monitor off.
		/// </summary>
		private bool _Settings_VREG_Monitor_Enable = false;
		[DisplayName("VREG Monitor Enable")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_VMON_A_enable_vreg_supply_monitor", -1, "SI32_VMON_A_disable_vreg_supply_monitor", -1, false, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_VREG_Monitor_Enable
		{
			get
			{
				return _Settings_VREG_Monitor_Enable;
			}
			set
			{
				// The equality guard keeps repeated assignments, including those made by
				// LoadState, from raising a notification when nothing changed.
				if (_Settings_VREG_Monitor_Enable != value)
				{
					_Settings_VREG_Monitor_Enable = value;
					RaisePropertyChanged(Settings_VREG_Monitor_Enable_Name);
				}
			}
		}

		public const string Settings_VDD_High_Threshold_Name = "Settings_VDD_High_Threshold";
		/// <summary>
		/// Starts at High_Threshold (value 0), so a fresh model selects the high threshold.
		/// </summary>
		private Settings_VDD_High_Threshold_Enum _Settings_VDD_High_Threshold = Settings_VDD_High_Threshold_Enum.High_Threshold;
		[DisplayName("VDD High Threshold")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		public virtual Settings_VDD_High_Threshold_Enum Settings_VDD_High_Threshold
		{
			get
			{
				return _Settings_VDD_High_Threshold;
			}
			set
			{
				if (_Settings_VDD_High_Threshold != value)
				{
					_Settings_VDD_High_Threshold = value;
					RaisePropertyChanged(Settings_VDD_High_Threshold_Name);
				}
			}
		}
		/// <summary>
		/// Members carry fixed values 0 and 1, so each keeps its number even if the members are
		/// reordered.
		/// </summary>
		public enum Settings_VDD_High_Threshold_Enum
		{
			[Description("High Threshold")]
			[AppBuilderEnum("SI32_VMON_A_select_vdd_high_threshold", "", -1, false, false)]
			High_Threshold = 0,
			[Description("Standard Threshold")]
			[AppBuilderEnum("SI32_VMON_A_select_vdd_standard_threshold", "", -1, true, false)]
			Standard_Threshold = 1,
		}

		public const string Settings_VDD_Monitor_Enable_Name = "Settings_VDD_Monitor_Enable";
		private bool _Settings_VDD_Monitor_Enable = false;
		[DisplayName("VDD Monitor Enable")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[AppBuilderBool("SI32_VMON_A_enable_vdd_supply_monitor", -1, "SI32_VMON_A_disable_vdd_supply_monitor", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_VDD_Monitor_Enable
		{
			get
			{
				return _Settings_VDD_Monitor_Enable;
			}
			set
			{
				if (_Settings_VDD_Monitor_Enable != value)
				{
					_Settings_VDD_Monitor_Enable = value;
					RaisePropertyChanged(Settings_VDD_Monitor_Enable_Name);
				}
			}
		}

		protected override void SaveState()
		{
			base.SaveState();
			// Fields are read directly rather than through the virtual getters, so an override of
			// a getter does not change what is saved.
			VMON_A_v1_1_1_Base_SerializableObjectV1 obj = new VMON_A_v1_1_1_Base_SerializableObjectV1();
			obj.Settings_VREG_Monitor_Enable = _Settings_VREG_Monitor_Enable;
			obj.Settings_VDD_High_Threshold = _Settings_VDD_High_Threshold;
			obj.Settings_VDD_Monitor_Enable = _Settings_VDD_Monitor_Enable;

			// typeof(VMON_A_v1_1_1_Base).FullName is the same for every subclass, so a derived
			// level that saves its own record needs a different key.
			AddStateObject(typeof(VMON_A_v1_1_1_Base).FullName, obj);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null both when no record exists under the key and when the stored
			// record is of another type.
			VMON_A_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(VMON_A_v1_1_1_Base).FullName) as VMON_A_v1_1_1_Base_SerializableObjectV1;
			// With no record, the current values, normally the field defaults, are kept rather
			// than reset.
			if (obj == null)
				return;

			// Assigning through the virtual setters lets overrides run and raises one notification
			// per changed value; for example, a saved VDD monitor enable of true loaded into a
			// fresh model raises a notification for that property.
			Settings_VREG_Monitor_Enable = obj.Settings_VREG_Monitor_Enable;
			Settings_VDD_High_Threshold = obj.Settings_VDD_High_Threshold;
			Settings_VDD_Monitor_Enable = obj.Settings_VDD_Monitor_Enable;
		}

		public VMON_A_v1_1_1_Base()
			: base()
		{
			// Two include names and one source file bound to "SiM3xxxx" and all toolchains are
			// registered once per instance.
			AddSystemIncludeName("SI32_VMON_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VMON_A_Type.c", AssociatedToolchain.All);
			Revision = "A";
		}
	}
}
