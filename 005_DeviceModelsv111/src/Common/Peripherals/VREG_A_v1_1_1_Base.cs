/*
 * Holds four on/off settings of a voltage-regulator peripheral model and saves them into, and
 * restores them from, the peripheral's state objects. The constructor registers the C header and
 * source names the peripheral needs and sets its revision. Each setting is a backing field behind
 * a property that raises a change notification only when the value really changes. Each property's
 * attribute pairs a function name for the true state with one for the false state. SaveState
 * copies the fields into a versioned serializable object stored under this type's full name, and
 * LoadState reads that object back by the same key.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Common;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    /// <summary>
    /// Provide the default implementation of <see cref="VREG_A_v1_1_1_Base"/>, version <c>1.1.2</c> for device <c>SIM3C134-B-GM</c>
    /// </summary>
    public abstract class VREG_A_v1_1_1_Base : PeripheralBase
    {            
        
        /// <summary>
        /// The base constructor runs first, so the include and source names below are added to
        /// whatever the base has already set up.
        /// </summary>
        public VREG_A_v1_1_1_Base() : base()
        {
            this.AddSystemIncludeName("SI32_VREG_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this regular string literal each \\\\ escape becomes two backslash characters, so
            // the stored path holds doubled separators.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_VREG_A_Type.c");
            this.Revision = "A";
        }

        #region AppBuilder Properies
        
        /// <summary>
        /// Name constant passed to RaisePropertyChanged, so listeners can compare a notification
        /// against it instead of against a literal.
        /// </summary>
        public const string Settings_VREG_Suspend_Name = "Settings_VREG_Suspend";
        private bool _Settings_VREG_Suspend;
        /// <summary>
        /// The attribute names the function for the true state first and the one for the false
        /// state second, so true here selects entering suspend mode.
        /// </summary>
        [AppBuilderBool("SI32_VREG_A_enter_suspend_mode", -1, "SI32_VREG_A_exit_suspend_mode", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("VREG Suspend")]
        [SortOrder(100)]
        public virtual bool Settings_VREG_Suspend
        {
            get
            {
                return this._Settings_VREG_Suspend;
            }
            set
            {
                // The equality check stops repeated assignments of the same value, including those
                // made by LoadState, from raising a change notification.
                if (this._Settings_VREG_Suspend != value)
                {
                    this._Settings_VREG_Suspend = value;
                    this.RaisePropertyChanged(Settings_VREG_Suspend_Name);
                }
            }
        }
        
        public const string Settings_Band_Gap_Name = "Settings_Band_Gap";
        private bool _Settings_Band_Gap;
        /// <summary>
        /// True maps to enabling the band gap and false to disabling it. The backing field starts
        /// at false, like every unset bool field, until the setter or LoadState changes it.
        /// </summary>
        [AppBuilderBool("SI32_VREG_A_enable_band_gap", -1, "SI32_VREG_A_disable_band_gap", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("Band Gap")]
        [SortOrder(100)]
        public virtual bool Settings_Band_Gap
        {
            get
            {
                return this._Settings_Band_Gap;
            }
            set
            {
                if (this._Settings_Band_Gap != value)
                {
                    this._Settings_Band_Gap = value;
                    this.RaisePropertyChanged(Settings_Band_Gap_Name);
                }
            }
        }
        
        public const string Settings_VREGIN_Sense_Name = "Settings_VREGIN_Sense";
        private bool _Settings_VREGIN_Sense;
        [AppBuilderBool("SI32_VREG_A_enable_vreg_sense", -1, "SI32_VREG_A_disable_vreg_sense", -1, false, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("VREGIN Sense")]
        [SortOrder(100)]
        public virtual bool Settings_VREGIN_Sense
        {
            get
            {
                return this._Settings_VREGIN_Sense;
            }
            set
            {
                if (this._Settings_VREGIN_Sense != value)
                {
                    this._Settings_VREGIN_Sense = value;
                    this.RaisePropertyChanged(Settings_VREGIN_Sense_Name);
                }
            }
        }
        
        public const string Settings_Enable_Name = "Settings_Enable";
        private bool _Settings_Enable;
        [AppBuilderBool("SI32_VREG_A_enable_voltage_regulator", -1, "SI32_VREG_A_disable_voltage_regulator", -1, true, TrueParamName="", FalseParamName="")]
        [Category("Properties|Settings")]
        [DisplayName("Enable")]
        [SortOrder(100)]
        public virtual bool Settings_Enable
        {
            get
            {
                return this._Settings_Enable;
            }
            set
            {
                if (this._Settings_Enable != value)
                {
                    this._Settings_Enable = value;
                    this.RaisePropertyChanged(Settings_Enable_Name);
                }
            }
        }
        #endregion // AppBuilder Properies
        
        /// <summary>
        /// Lets the base class store its state first, then snapshots this level's four settings
        /// straight from the backing fields, so saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new VREG_A_v1_1_1_Base_SerializableObjectV1();
            stateObject.Settings_VREG_Suspend = this._Settings_VREG_Suspend;
            stateObject.Settings_Band_Gap = this._Settings_Band_Gap;
            stateObject.Settings_VREGIN_Sense = this._Settings_VREGIN_Sense;
            stateObject.Settings_Enable = this._Settings_Enable;
            // The key is this base type's full name, not the runtime type's, so a derived instance
            // stores this object under the same key that LoadState reads.
            AddStateObject(typeof(VREG_A_v1_1_1_Base).FullName, stateObject);            
        }
        
        /// <summary>
        /// Restores the base class state before this level's settings.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type.
            var stateObject = this.GetStateObject(typeof(VREG_A_v1_1_1_Base).FullName) as VREG_A_v1_1_1_Base_SerializableObjectV1;
            // With nothing to restore, the current values are left unchanged.
            if(stateObject == null) return;
            // Unlike SaveState, this assigns through the properties, so each setting whose loaded
            // value differs from the current one raises a change notification.
            this.Settings_VREG_Suspend = stateObject.Settings_VREG_Suspend;
            this.Settings_Band_Gap = stateObject.Settings_Band_Gap;
            this.Settings_VREGIN_Sense = stateObject.Settings_VREGIN_Sense;
            this.Settings_Enable = stateObject.Settings_Enable;
        }
    }
}
