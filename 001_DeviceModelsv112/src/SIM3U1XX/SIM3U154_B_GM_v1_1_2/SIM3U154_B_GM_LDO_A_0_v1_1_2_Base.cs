/*
 * Models LDO0 on this chip directly on PeripheralBase, so unlike IDAC1 and IVC0 it registers its
 * own HAL header and source files. It holds two settings, the analog bias enable and the bias
 * current level, and each raises a change notification only on a real change. SaveState and
 * LoadState move both settings through a V1 state object keyed by this base's full type name, and
 * LoadState assigns through the properties.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using DeviceModels.v1_1_2.SIM3U1XX;
	using DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    
    public abstract class SIM3U154_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        public SIM3U154_B_GM_LDO_A_0_v1_1_2_Base()
            : base()
        {
            // Header names and the sim3u1xx HAL source path are registered for all toolchains. The
            // doubled backslash is the escaped path separator in the C# literal.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        
        public const String Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        
        private Boolean _Settings_LDO_Analog_Enable;
        
        /// <summary>
        /// AppBuilderBool names SI32_LDO_A_enable_bias for true and SI32_LDO_A_disable_bias for
        /// false. The field defaults to false until set or loaded.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "" )]
        public virtual Boolean Settings_LDO_Analog_Enable
        {
            get
            {
                return this._Settings_LDO_Analog_Enable;
            }
            set
            {
                if ((this._Settings_LDO_Analog_Enable != value))
                {
                    this._Settings_LDO_Analog_Enable = value;
                    this.RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        public const String Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        
        /// <summary>
        /// An unset field holds 0, which is High_Bias.
        /// </summary>
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
        {
            get
            {
                return this._Settings_LDO_Bias_Current_Selection;
            }
            set
            {
                if ((this._Settings_LDO_Bias_Current_Selection != value))
                {
                    this._Settings_LDO_Bias_Current_Selection = value;
                    this.RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            // Base state is saved first, then both private fields are copied directly.
            SIM3U154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            state.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            this.AddStateObject(typeof(SIM3U154_B_GM_LDO_A_0_v1_1_2_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // A null lookup or an object of another type leaves both settings as they are.
            var state = this.GetStateObject(typeof(SIM3U154_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            if ((state == null))
            {
                return;
            }
            this.Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
        }
        
        /// <summary>
        /// Each value maps to its own HAL function, select_high_bias or select_low_bias, rather
        /// than to one setter taking a constant. The fourth AppBuilderEnum argument is true only on
        /// High_Bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false) ]
			[Description("High Bias")]
            High_Bias = 0,
            
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false) ]
			[Description("Low Bias")]
            Low_Bias = 1,
        }
    }
}
