/*
 * Version 1 save record for the USB base class. It holds no settings, only a fixed Name and
 * Version whose setters ignore assigned values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U154_B_GM_USB_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        public SIM3U154_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
