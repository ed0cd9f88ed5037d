/*
 * Base model for the LDO peripheral at SI32_LDO_0, with two settings: an analog enable flag and a
 * bias current choice between high and low. Setters notify only when the value changes. SaveState
 * and LoadState move both values through a versioned state object keyed by this type's full name,
 * after the base state.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public abstract class SIM3C167_B_GM_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Properties

        /// <summary>
        /// The enable flag starts false. Its AppBuilderBool attribute names the enable-bias
        /// function for true and the disable-bias function for false.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        private bool _Settings_LDO_Analog_Enable;
        
        /// <summary>
        /// Gets and sets the Settings_LDO_Analog_Enable property
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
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
        /// <summary>
        /// High_Bias is the zero member, so a new instance selects high bias; it is also the only
        /// member passing true as the fourth AppBuilderEnum argument. Unlike the IDAC enums, this
        /// one has no PinEnum attribute.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
                        [AppBuilderEnum("SI32_LDO_A_select_high_bias","",-1,true, false)]
			        [Description("High Bias")]
			High_Bias,                        [AppBuilderEnum("SI32_LDO_A_select_low_bias","",-1,false, false)]
			        [Description("Low Bias")]
			Low_Bias        }


        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        /// <summary>
        /// Gets and sets the Settings_LDO_Bias_Current_Selection property<br/>
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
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

        /// <summary>
        /// Copies the two backing fields after the base has saved its own state, so saving raises
        /// no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            serializableObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            this.AddStateObject(typeof(SIM3C167_B_GM_LDO_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
             // Restores through the property setters, so differing values raise PropertyChanged.
             // If no matching object was saved, both settings keep their current values.
             SIM3C167_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C167_B_GM_LDO_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // no state object was saved
                return;
            }
            this.Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
        }

        public SIM3C167_B_GM_LDO_A_0_v1_1_1_Base()
        {
             
            // Registers two header names and one source file bound to the SIM3C1XX family for all
            // toolchains, then sets priority, revision and base pointer.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");this.AddSystemIncludeName("si32_device.h");this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
       
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
            
        
        
        }


    }
}
