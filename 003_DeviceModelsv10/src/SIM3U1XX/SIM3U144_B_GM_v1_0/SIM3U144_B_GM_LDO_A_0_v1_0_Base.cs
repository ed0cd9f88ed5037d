/*
 * Models the LDO0 peripheral's two settings: the analog enable, tied to the bias enable and
 * disable functions, and the bias current selection. Each setter stores its value and raises a
 * property-changed notice only on change. SaveState copies both fields into the data-contract
 * snapshot under the base type's full name, and LoadState reads them back through the setters,
 * stopping early when no entry exists. The constructor registers two system include names and one
 * system source file, then sets priority, revision and base pointer.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	[DataContract]
	public class SIM3U144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The object name.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3U144_B_GM_LDO_A_0_v1_0_Base"; }
			set { }
		}

		/// <summary>
		/// The class version number.
		/// </summary>
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Settings_LDO_Analog_Enable
		{
			get;
			set;
		}

		[DataMember]
		public SIM3U144_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Unlike the IDAC1 and IVC0 bases, which derive from common peripheral classes, this one
	/// derives directly from PeripheralBase.
	/// </summary>
	public abstract class SIM3U144_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
	{
		/// <summary>
		/// The backing field defaults to false, so a new model starts with this setting off until
		/// it is set or loaded.
		/// </summary>
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		private bool _Settings_LDO_Analog_Enable;

		/// Enables the LDO Analog features. *Note:* LDO Analog must be enabled before the peripheral module should be enabled. and LDO Analog should only be disabled when all peripheral modules are disabled.
		[DisplayName("LDO Analog Enable")]
		[Category("Properties|Settings")]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[SortOrder(100)]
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

		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

		/// Selects either a high bias current or low bias current for the LDO peripheral.
		[DisplayName("LDO Bias Current Selection")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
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

		/// <summary>
		/// High_Bias is first, with value 0, so a new model starts with high bias selected. Each
		/// member's AppBuilderEnum holds its own select function name.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			[Description("High Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			High_Bias,
			[Description("Low Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			Low_Bias,
		}

		protected override void SaveState()
		{
			base.SaveState();

			SIM3U144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 s = new SIM3U144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
			{
				s.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
				s.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			}
			AddStateObject(typeof(SIM3U144_B_GM_LDO_A_0_v1_0_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3U144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 s = GetStateObject(typeof(SIM3U144_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3U144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			// If there is no saved entry, or the entry is of another type, both settings stay as
			// they are.
			if(s == null) return;

			// Restored through the setters in this order, analog enable before bias selection,
			// each raising a notice only if its value differs.
			Settings_LDO_Analog_Enable = s.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = s.Settings_LDO_Bias_Current_Selection;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U144_B_GM_LDO_A_0_v1_0_Base()
            : base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
						// In the C# literal, each four-backslash sequence becomes two backslash
						// characters in the stored path.
						AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);

			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
        }

	}
}
