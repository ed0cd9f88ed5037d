/*
 * Data contract with no settings, only Name and Version. Their getters return constants and their
 * setters discard assigned values, so the stored object names this type and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
    [DataContract]
    public class SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Fields

        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GQ_IVC_A_0_v1_1_2_Base"; } 
            set { } //ignored
        }

        [DataMember]
        public int Version
        {
            get { return 1; } 
            set { } //ignored
        }

        #endregion
    }
}
