using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    /// <summary>
    /// Serialization object for comparator settings.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is fixed by the getter and the setter discards its input, so a loaded file cannot
        /// change which record this object claims to be; the setter exists only so the data
        /// contract serializer accepts the member.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3C134_B_GM_CMP_A_0_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Version is pinned to 1 the same way; a reader can check it, but deserialization never
        /// overwrites it.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The positive input
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        /// <summary>
        /// The negative input
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        /// <summary>
        /// Falling Edge Interrupt Enable
        /// </summary>
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Falling Edge handler
        /// </summary>
        [DataMember]
        public String Falling_Edge_Interrupt_Handler { get; set; }
        /// <summary>
        /// Rising Edge Interrupt Enable
        /// </summary>
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// Rising Edge handler
        /// </summary>
        [DataMember]
        public String Rising_Edge_Interrupt_Handler { get; set; }

    }
}
