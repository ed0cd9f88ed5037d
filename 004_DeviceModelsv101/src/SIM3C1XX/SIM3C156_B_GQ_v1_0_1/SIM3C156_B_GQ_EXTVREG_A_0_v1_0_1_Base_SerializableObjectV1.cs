/*
 * Carries no EXTVREG settings, only the constant Name and a Version of 1. The empty setters let
 * deserialization assign both without changing what the getters return.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    [DataContract]
    public class SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GQ_EXTVREG_A_0_v1_0_1_Base"; }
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
