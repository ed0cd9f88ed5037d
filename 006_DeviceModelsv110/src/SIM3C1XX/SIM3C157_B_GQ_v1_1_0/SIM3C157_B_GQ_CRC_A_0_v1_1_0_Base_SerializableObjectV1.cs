/*
 * Data-contract record for the CRC base layer. Both setters are empty, so a deserializer's values
 * are discarded, and the getters always report the fixed name and version 1.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GQ_CRC_A_0_v1_1_0_Base";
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
