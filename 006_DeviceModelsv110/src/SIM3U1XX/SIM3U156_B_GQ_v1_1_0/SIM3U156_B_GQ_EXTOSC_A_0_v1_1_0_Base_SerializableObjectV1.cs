/*
 * Serializable marker stored by the EXTOSC base class: a DataContract whose only members are a
 * fixed Name and Version 1, with no oscillator settings.
 */
using System;
using System.Runtime;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GQ_EXTOSC_A_0_v1_1_0_Base";
            }
            // The setter discards its value, so after deserialization Name still reads the
            // constant; Version below behaves the same way and always reads 1.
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
