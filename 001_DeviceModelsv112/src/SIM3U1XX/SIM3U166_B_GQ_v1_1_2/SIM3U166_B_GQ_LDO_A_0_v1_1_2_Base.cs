/*
 * Abstract LDO0 model built directly on PeripheralBase, with two settings: an analog enable flag
 * and a bias current choice. Both setters notify only on a real change. SaveState and LoadState
 * move the settings through a V1 snapshot keyed by this type's full name, and loading returns
 * early when none is found. The constructor adds two system headers and one HAL source file before
 * setting revision, base pointer and priority.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    public abstract class SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

		private bool _Settings_LDO_Analog_Enable;
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

		/// <summary>
		/// Starts false. Its AppBuilderBool attribute names SI32_LDO_A_enable_bias and
		/// SI32_LDO_A_disable_bias.
		/// </summary>
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		[DisplayName("LDO Analog Enable")]
		[SortOrder(100)]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get { return _Settings_LDO_Analog_Enable; }
			set
			{
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}

		[Category("Properties|Settings")]
		[DisplayName("LDO Bias Current Selection")]
		[SortOrder(100)]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
			set
			{
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			serializableObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed entry gives null, and the early return leaves both
            // settings at their current values.
            SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = base.GetStateObject(typeof(SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }
            this.Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3U166_B_GQ_LDO_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // After C# escaping, the path holds doubled backslashes
            // (si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c) and is tied to the SIM3U1XX family for all
            // toolchains.
            AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
 
            InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_LDO_0";

		}
		
		/// <summary>
		/// The field starts at High_Bias, the first member. Its attribute is also the only one with
		/// true as the fourth argument.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			[Description("High Bias")]
			High_Bias,
			
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			[Description("Low Bias")]
			Low_Bias,
		}
	}
}
