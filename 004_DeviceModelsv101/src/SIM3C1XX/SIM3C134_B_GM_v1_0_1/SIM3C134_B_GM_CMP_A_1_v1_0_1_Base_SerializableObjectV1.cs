using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// Snapshot of the CMP1 settings that SIM3C134_B_GM_CMP_A_1_v1_0_1_Base saves and loads. Its
    /// member names and types must stay stable for saved projects to load.
    /// </summary>
    [DataContract]
    public class SIM3C134_B_GM_CMP_A_1_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Base Properties

        [DataMember]
        public string Name
        {
            get
            {
                // A fixed value, so any incoming name is ignored.
                return "SIM3C134_B_GM_CMP_A_1_v1_0_1_Base";
            }
            set
            {
                // Do not need to set name since it is defined by the type serialized
            }

        }

        #endregion
        #region IStateVersion Members

        [DataMember]
        public int Version
        {
            get
            {
                // Always 1, whatever was stored.
                return 1;
            }
            set
            {
                // Do not need to set version since it is defined by the V# of the implementation
            }
        }

        #endregion

        #region Property Serialization
        /// <summary>
        /// Typed by the CMP1 base class's nested enums.
        /// </summary>
        [DataMember]
        public SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }
        [DataMember]
        public SIM3C134_B_GM_CMP_A_1_v1_0_1_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }
        [DataMember]
        public Boolean Falling_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }
        [DataMember]
        public Boolean Rising_Edge_Interrupt_Enable { get; set; }
        [DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }
        #endregion
    }
}
