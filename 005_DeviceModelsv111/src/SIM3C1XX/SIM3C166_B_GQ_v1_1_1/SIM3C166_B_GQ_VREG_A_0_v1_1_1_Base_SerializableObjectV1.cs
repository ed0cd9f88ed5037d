/*
 * Data contract for the persisted VREG settings. Name and Version are fixed, and the VBUS invalid
 * enable flag and handler name are auto-properties that default to false and null when absent from
 * stored data.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : SerializableObject
    {
        #region Helper Properties
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_VREG_A_0_v1_1_1_Base";
            }
            // An empty setter lets the serializer assign Name while the getter keeps returning the
            // constant.
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        #endregion

        #region SerializableObject Data

        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }

        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }

        #endregion
    }
}
