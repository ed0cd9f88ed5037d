/*
 * Holds the VMON base model's settings as a version 1 data contract. Name and Version return
 * constants and ignore assignment. Two interrupt sources, VDD low and VREG low, each get an enable
 * flag and a handler name.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    #region SIM3C157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1

    [DataContract]
    public class SIM3C157_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_VMON_A_0_v1_1_2_Base"; }
            set { ;}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        #endregion


        #region Custom Properties

        /// <summary>
        /// Defaults to false until set, and the paired handler name defaults to null.
        /// </summary>
        [DataMember]
        public bool VDD_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VDD_Low_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VREG_Low_Interrupt_Handler
        {
            get;
            set;
        }

        #endregion


    }

    #endregion


}
