/*
 * Data contract for the PLL base's one interrupt. It stores the Locked Interrupt Enable flag and
 * handler name, beside the constant Name and Version literals, whose setters discard assigned
 * values.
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
    public class SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region SerializableObject members
        [DataMember]
        public string Name
        {
            get { return "SIM3L136_C_GQ_PLL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion SerializableObject members

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }

        /// <summary>
        /// Can hold null, because the model's handler field starts null and SaveState copies it
        /// unchanged.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
    #endregion Serialization object
}
