/*
 * Defines the base USB clock-source model, with a single bindable oscillator-enable flag whose
 * attributes supply its category, display name and the C calls used for true and false. The
 * constructor registers the HAL header and source names, sets the revision and adds the "USB"
 * clock source that the derived class looks up. SaveState and LoadState carry the flag through a
 * versioned serializable object keyed by this type's full name, after calling the base so that
 * inherited state is handled first. A missing or mistyped stored object leaves the current value
 * untouched.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Windows;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.Common.Clocks
{
    /// <summary>
    /// The implementation of the underlying USB_A_v1_0_1_Base model.
    /// </summary>
    public abstract class USB_A_v1_0_1_Base : ApplicationBuilder.Model.ClockSourceGroupBase
    {
        /// <summary>
        /// The same string serves as the property-changed key, the PropertyInfo index and the
        /// notification target, so it must match the property name exactly.
        /// </summary>
        public const string Settings_Enable_USB_Oscillator_Name = "Settings_Enable_USB_Oscillator";
        private bool _Settings_Enable_USB_Oscillator;

        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Enable USB Oscillator")]
        [AppBuilderBool("SI32_USB_A_enable_usb_oscillator", -1, "SI32_USB_A_disable_usb_oscillator", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Enable_USB_Oscillator
        {
            get { return _Settings_Enable_USB_Oscillator; }

            set
            {
                // The event is raised only on a real change, so setting the same value again
                // notifies no one.
                if (_Settings_Enable_USB_Oscillator != value)
                {
                    _Settings_Enable_USB_Oscillator = value;
                    RaisePropertyChanged(Settings_Enable_USB_Oscillator_Name);
                }
            }
        }

        protected override void SaveState()
        {
            base.SaveState();
            
            USB_A_v1_0_1_Base_SerializableObjectV1 serializableObject = new USB_A_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Settings_Enable_USB_Oscillator = this._Settings_Enable_USB_Oscillator;
            // The key is the full name of this type rather than the runtime type, so all derived
            // classes share one stored entry.
            base.AddStateObject(typeof(USB_A_v1_0_1_Base).FullName, serializableObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            USB_A_v1_0_1_Base_SerializableObjectV1 serializableObject =
                base.GetStateObject(typeof(USB_A_v1_0_1_Base).FullName) as USB_A_v1_0_1_Base_SerializableObjectV1;
        	
            // Either no state was stored under this key or it was another type; both cases keep
            // the current setting.
            if (serializableObject == null)
            {
                return;
            }
            
            // Assigning through the property rather than the field raises change notification
            // whenever the loaded value differs.
            this.Settings_Enable_USB_Oscillator  = serializableObject.Settings_Enable_USB_Oscillator;
        }

        public USB_A_v1_0_1_Base()
        {
            base.AddSystemIncludeName("SI32_USB_A_Type.h");
            base.AddSystemIncludeName("si32_device.h");

            // Only the SiM3 HAL source is registered, for all toolchains.
            base.AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_USB_A_Type.c", AssociatedToolchain.All);

            base.Revision = "A";
            // This registration must happen in the constructor, because the derived constructor
            // reads this source right after.
            base.AddClockSource("USB", "USB");
        }       
    }
}
