/*
 * Holds a serializable record of the AES interrupt settings and declares the AES base class for
 * this device. The record keeps an enable flag and a handler name for each of two interrupts, plus
 * a fixed Name and Version. The base class adds no members to the common AES_B_v1_1_2 model.
 */
using System;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    #region Serializable types

    [System.Runtime.Serialization.DataContract]
    public class SIM3L157_C_GQ_AES_B_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        #region Edittable Properties

        [System.Runtime.Serialization.DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Error_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Error_Interrupt_Handler { get; set; }

        #endregion
        #region ISerializableObject
    
        /// <summary>
        /// The setter discards its input, so a deserialized value never replaces the fixed string;
        /// the data contract serializer still gets a settable member to write.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3L157_C_GQ_AES_B_0_v1_1_2_Base"; } set { } }
    
        /// <summary>
        /// Always reads 1 whatever was stored, because the setter ignores its value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version{ get { return 1; } set { } }
        #endregion
    }
    #endregion

    /// <summary>
    /// Adds no members, so the concrete AES class inherits the common AES_B_v1_1_2 behaviour
    /// unchanged.
    /// </summary>
    public class SIM3L157_C_GQ_AES_B_0_v1_1_2_Base:Common.Peripherals.AES_B_v1_1_2
{
}
} // namespace
