/*
 * Data contract record for the USB_A_0 peripheral's base-class state; it carries only a fixed name
 * and version and no settings.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using Common;
    using Common.Clocks;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    [DataContract]
    public class SIM3U166_B_GQ_USB_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "SIM3U166_B_GQ_USB_A_0_v1_1_1_Base";
            }
            // The setter is empty, so a deserialized value is discarded and Name always returns
            // the constant.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }


    }
}
