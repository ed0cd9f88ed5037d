/*
 * Data contract for the CRC0 Base saved state that holds no settings; Name and Version have
 * setters that discard input, so it always reports its fixed name and version 1.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U157_B_GQ_CRC_A_0_v1_1_0_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
