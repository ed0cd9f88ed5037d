/*
 * Abstract LDO base that exposes two editable settings, an analog enable flag and a bias current
 * choice, as notifying properties with display metadata. SaveState copies the backing fields into
 * a data-contract object keyed by this type's full name. LoadState reads that object back through
 * the public setters, so any changed value raises a notification. The constructor registers the
 * headers and HAL source the peripheral needs and sets the revision, priority and base pointer.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    public abstract class SIM3U156_B_GM_LDO_A_0_v1_1_0_Base : ApplicationBuilder.Model.PeripheralBase
    {
        
        /// <summary>
        /// These constants are the names passed to RaisePropertyChanged and match the property
        /// names; if a property is renamed, its constant must be renamed too.
        /// </summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        
        private bool _Settings_LDO_Analog_Enable;
        
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

        [ApplicationBuilder.Model.AppBuilderBoolAttribute("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayNameAttribute("LDO Analog Enable")]
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return this._Settings_LDO_Analog_Enable;
            }
            set
            {
                // Only a real change stores the value and notifies; assigning the current value
                // raises nothing.
                if ((this._Settings_LDO_Analog_Enable != value))
                {
                    this._Settings_LDO_Analog_Enable = value;
                    this.RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The values are explicit, so High_Bias (0) is also the field's default when nothing is
        /// loaded or set.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [System.ComponentModel.DescriptionAttribute("High Bias")]
            High_Bias = 0,
            
            [ApplicationBuilder.Model.AppBuilderEnumAttribute("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [System.ComponentModel.DescriptionAttribute("Low Bias")]
            Low_Bias = 1,
        }

        [System.ComponentModel.DisplayNameAttribute("LDO Bias Current Selection")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.CategoryAttribute("Properties|Settings")]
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
            // Base state is saved before this class's entry, and LoadState restores in the same
            // order.
            base.SaveState();
            SIM3U156_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 ObjectToSerialize;
            ObjectToSerialize = new SIM3U156_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving raises no property-changed events.
            ObjectToSerialize.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
            ObjectToSerialize.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
            this.AddStateObject(typeof(SIM3U156_B_GM_LDO_A_0_v1_1_0_Base).FullName, ObjectToSerialize);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 SerializedObject;
            SerializedObject = (this.GetStateObject(typeof(SIM3U156_B_GM_LDO_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1);
            // If there is no stored object under this key, or the entry has another type, the
            // as-cast gives null and the current values stay, such as false and High_Bias on a
            // fresh instance.
            if ((SerializedObject == null))
            {
                return;
            }
            // Because the values are assigned through the properties, a loaded value that differs
            // from the current one raises PropertyChanged, while equal values stay silent.
            this.Settings_LDO_Analog_Enable = SerializedObject.Settings_LDO_Analog_Enable;
            this.Settings_LDO_Bias_Current_Selection = SerializedObject.Settings_LDO_Bias_Current_Selection;
        }
        
        public SIM3U156_B_GM_LDO_A_0_v1_1_0_Base()
        {
            // These headers and the HAL source are added for every LDO instance. The source is
            // tied to the SIM3U1XX family and all toolchains.
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // The escaped string holds two backslashes between each path part.
            this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
    }
}
