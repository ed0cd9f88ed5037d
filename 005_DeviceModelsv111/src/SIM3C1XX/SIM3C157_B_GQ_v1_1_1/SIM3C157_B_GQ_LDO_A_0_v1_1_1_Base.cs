/*
 * Models the device's LDO peripheral as two editable settings, an analog enable flag and a
 * bias-current choice. Each is held in a private field and exposed through a virtual property that
 * raises a change notification named by a matching constant. SaveState copies both fields into a
 * SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 keyed by this type's full name. LoadState
 * reads the record back through the properties, so restored values notify listeners. The
 * constructor registers headers and a HAL source file and sets the revision, priority and base
 * pointer.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.Serialization;

    [SuppressMessage("ReSharper", "InconsistentNaming")]
    public abstract class SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base : PeripheralBase
    {
        #region Enum definitionss
        
        /// <summary>
        /// The first member, High_Bias, has value 0, so it is what a new model starts with before
        /// any load or edit.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias, 
            [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias
        }
        #endregion
        
        #region Property name consts
        
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        #endregion
        
        #region fields definition
        
        /// <summary>
        /// Defaults to false until set through the property or restored by LoadState.
        /// </summary>
        private bool _Settings_LDO_Analog_Enable;
        
        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        #endregion
        
        #region properties definition
        
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_LDO_Analog_Enable
        {
            get
            {
                return this._Settings_LDO_Analog_Enable;
            }
            set
            {
                // Equal assignments are ignored, so setting true twice raises one notification,
                // and a load that restores the current value raises none.
                if ((this._Settings_LDO_Analog_Enable != value))
                {
                    this._Settings_LDO_Analog_Enable = value;
                    this.RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
                }
            }
        }
        
        [Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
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
        #endregion
        
        #region State save / load
        /// <summary>
        /// Copies the fields directly, after the base has saved, so saving raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1();
			state.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;

			state.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

			this.AddStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base).FullName, state);

        }
        
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base).FullName) as SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1;
            // When no record is stored under this key, for example in a project saved without one,
            // both settings keep their current values.
            if ((state == null))
            {
                return;
            }
			// Goes through the setters: restoring Low_Bias onto the default High_Bias, for
			// example, raises one notification for Settings_LDO_Bias_Current_Selection_Name.
			this.Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;

			this.Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;

        }
        #endregion
        
        #region Constructor
        public SIM3C157_B_GQ_LDO_A_0_v1_1_1_Base()
        {
            this.AddSystemIncludeName("SI32_LDO_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            this.AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LDO_0";
        }
        #endregion

    }
}
