/*
 * Sets the identity and clock source name of the USB0 peripheral in its constructor. SaveState
 * adds a state object under this base type's full name after the base save has run. That object
 * carries only its constant Name and Version, so this layer stores no USB settings of its own.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public abstract class SIM3U156_B_GM_USB_A_0_v1_1_1_Base : USB_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U156_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 serializable = new SIM3U156_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1();
            base.AddStateObject( typeof( SIM3U156_B_GM_USB_A_0_v1_1_1_Base ).FullName, serializable );
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U156_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 serializable = GetStateObject( typeof( SIM3U156_B_GM_USB_A_0_v1_1_1_Base ).FullName ) as SIM3U156_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U156_B_GM_USB_A_0_v1_1_1_Base()
        {
            Name = "USB0";
            Description = "USB";
            BasePtrAddress = "SI32_USB_0";
            Priority = 0;
            Revision = "A";
			SetClockSourceName("USB", "USB0" );
        }

        
    }
}
