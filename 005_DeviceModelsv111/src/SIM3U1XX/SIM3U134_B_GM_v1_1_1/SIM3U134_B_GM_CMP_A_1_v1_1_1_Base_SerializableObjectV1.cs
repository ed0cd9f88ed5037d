/*
 * Holds the saved settings of the SIM3U134_B_GM_CMP_A_1_v1_1_1_Base model as a data contract. It
 * stores the positive and negative input selections, plus an enable flag and a handler name for
 * each of the falling and rising edges. Name and Version are fixed identifiers written alongside
 * that data.
 */
using System;
using ApplicationBuilder.Core;
using ApplicationBuilder.Model;
using SiLabsComponents.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U134_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public String Name
        {
            get { return "SIM3U134_B_GM_CMP_A_1_v1_1_1_Base"; }
            // The empty setter throws away any value supplied during deserialization, so Name
            // always reads back as this constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // The same applies here: Version stays 1 whatever the stored data says.
            set { }
        }

        #region --- Properties ---

        [DataMember]
        public SIM3U134_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U134_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
    }

}
