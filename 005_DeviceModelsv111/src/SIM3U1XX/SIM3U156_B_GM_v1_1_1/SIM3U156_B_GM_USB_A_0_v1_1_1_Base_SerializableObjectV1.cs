/*
 * Data contract for the USB0 state entry that holds only a Name and a Version, both returning
 * fixed values. Their empty setters let deserialization succeed while the values stay constant.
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
    [DataContract]
    public class SIM3U156_B_GM_USB_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_USB_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
    }
}
