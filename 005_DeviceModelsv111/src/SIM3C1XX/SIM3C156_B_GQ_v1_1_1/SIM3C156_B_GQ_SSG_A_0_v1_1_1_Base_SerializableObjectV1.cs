/*
 * Empty data contract snapshot for the SSG0 model whose only members are a constant Name and
 * Version 1. Both setters ignore their input, so deserialization cannot change them.
 */
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3C156_B_GQ_SSG_A_0_v1_1_1_Base"; }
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
