/*
 * Defines the data-contract object stored with the external oscillator's saved state. It carries
 * nothing but a fixed name and a fixed version number.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{	

    #region Serialization object
    [DataContract]
    public class SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region SerializableObject members
        [DataMember]
        public string Name
        {
            // The getter returns a constant, so the serialized name is the same for every
            // instance.
            get { return "SIM3L136_C_GQ_EXTOSC_A_0_v1_1_0_Base"; }
            // The empty setter lets deserialization assign a value without error while the getter
            // keeps returning the constant, so stored data can never change it.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The version is fixed at 1 the same way, with the setter discarding whatever is read
            // back.
            set { }
        }
        #endregion SerializableObject members
    }
    #endregion Serialization object
}
