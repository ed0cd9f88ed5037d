/*
 * Builds the LDO0 peripheral directly on PeripheralBase with two settings: an analog bias enable
 * flag and a choice between high and low bias current. Setters notify only on a change. SaveState
 * copies both fields into a SerializableObjectV1 under this base type's full name, and LoadState
 * restores them through the properties when that object is found. The constructor registers the
 * LDO HAL header, the device header and the SIM3C1XX HAL source, then sets priority, revision and
 * base pointer.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    public abstract class SIM3C167_B_GM_LDO_A_0_v1_1_0_Base : PeripheralBase
    {
		#region Constants

        // Property Names
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		#endregion

		#region Settings Property and Accessor Functions

		/// <summary>
		/// Each member's AppBuilderEnum names the HAL function that selects it. High_Bias is the
		/// only member whose fourth argument is true.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			/// <summary>
			/// High Bias
			/// </summary>
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true)]
			[Description("High Bias")]
			High_Bias,
			/// <summary>
			/// Low Bias
			/// </summary>
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false)]
			[Description("Low Bias")]
			Low_Bias,
		}

		/// <summary>
		/// true calls SI32_LDO_A_enable_bias and false calls SI32_LDO_A_disable_bias; a new model
		/// starts true, the default declared here, which the AppBuilderObject constructor sets.
		/// </summary>
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
		public virtual Boolean Settings_LDO_Analog_Enable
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

		/// <summary>
		/// This property has no AppBuilder attribute of its own; the AppBuilderEnum attributes on
		/// each enum member carry the function names.
		/// </summary>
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

		#endregion

		#region Settings Properties and Accessors
        /// <summary>
        /// Read directly by SaveState and written only through the setters.
        /// </summary>
        private Boolean _Settings_LDO_Analog_Enable;
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		#endregion

		#region State Save/Load Functions
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 saveObject = new SIM3C167_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            saveObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            saveObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            AddStateObject(typeof(SIM3C167_B_GM_LDO_A_0_v1_1_0_Base).FullName, saveObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            // Null from the cast, because nothing was stored or the object has another type,
            // leaves both settings as they are.
            SIM3C167_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3C167_B_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (loadObject == null)
                return;
            Settings_LDO_Analog_Enable = loadObject.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = loadObject.Settings_LDO_Bias_Current_Selection;
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GM_LDO_A_0_v1_1_0_Base() : base()
        {
			this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			// Each group of four backslashes in this regular literal yields two backslash
			// characters. The stored path therefore matches the one the LOCK model builds from a
			// verbatim literal with doubled backslashes.
			this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_LDO_0";
        }
        #endregion

	}
}
