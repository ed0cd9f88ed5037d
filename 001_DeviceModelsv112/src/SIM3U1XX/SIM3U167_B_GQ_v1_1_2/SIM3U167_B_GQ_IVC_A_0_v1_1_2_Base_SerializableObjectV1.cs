/*
 * Data contract for the IVC0 base layer with no setting members; Name always reports the base
 * type's name and Version always reports 1, ignoring any assigned value.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U167_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    {
        [DataMember]
        public string Name { get { return typeof(SIM3U167_B_GQ_IVC_A_0_v1_1_2_Base).Name; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

	}
}
