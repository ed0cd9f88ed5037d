/*
 * Holds the serializable configuration of the CMP peripheral: the positive and negative input
 * selections, plus an enable flag and a handler name for the falling-edge interrupt and for the
 * rising-edge interrupt. Name and Version are constants. Their empty setters give the data
 * contract a set accessor, but any value written on load is discarded, so these constants always
 * come back.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    /// <summary>
    /// The object used to serialize the state of the SIM3U164_B_GM_CMP_A_1_v1_0 class(es).
    /// </summary>
	[DataContract]
    public class SIM3U164_B_GM_CMP_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
		public string Name 
		{ 
			get { return "SIM3U164_B_GM_CMP_A_1_v1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		
        /// <summary>
        /// The input selections use enum types nested in SIM3U164_B_GM_CMP_A_1_v1_0_Base, so the
        /// values they allow are defined there.
        /// </summary>
        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_0_Base.Inputs_Positive_Input_Enum  Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3U164_B_GM_CMP_A_1_v1_0_Base.Inputs_Negative_Input_Enum  Inputs_Negative_Input { get; set; }
        [DataMember]
        public bool  Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string  Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public bool  Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string  Rising_Edge_Interrupt_Handler { get; set; }
	}

}
