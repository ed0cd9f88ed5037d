/*
 * Specializes the USB model for this device. The constructor sets its identity and registers the
 * USB0 clock source name. The save and load overrides add a state entry after the base class has
 * handled its own state, and LoadState reads nothing from that entry beyond checking that it
 * exists.
 */
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    using System.Runtime.Serialization.Json;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.ComponentModel.DataAnnotations;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media.Animation;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U156_B_GQ_USB_A_0_v1_0_Base : USB_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 thisObject = new SIM3U156_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1();
            // The key is this abstract class's full type name, which LoadState uses to find the
            // entry again.
            base.AddStateObject(typeof(SIM3U156_B_GQ_USB_A_0_v1_0_Base).FullName, thisObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1 thisObject = base.GetStateObject(typeof(SIM3U156_B_GQ_USB_A_0_v1_0_Base).FullName) as SIM3U156_B_GQ_USB_A_0_v1_0_Base_SerializableObjectV1;
            // An absent entry, or one of another type, is ignored; nothing beyond the base state
            // is restored.
            if (thisObject == null)
            {
                return;
            }
        }

        public SIM3U156_B_GQ_USB_A_0_v1_0_Base()
        {
            this.Name = "USB0";
            this.Description = "USB";
            this.BasePtrAddress = "SI32_USB_0";
            this.Priority = 0;
            this.Revision = "A";
            this.SetClockSourceName("USB", "USB0");
        }
    }
}
