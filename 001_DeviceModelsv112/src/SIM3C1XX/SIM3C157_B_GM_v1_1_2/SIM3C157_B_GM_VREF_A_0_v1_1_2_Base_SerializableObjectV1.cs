/*
 * Serializes the VREF base model as a version 1 data contract that carries only its fixed Name and
 * Version. It has no custom properties, so none of the peripheral's settings are stored.
 */
using System;

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    #region SIM3C157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1

    [DataContract]
    public class SIM3C157_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GM_VREF_A_0_v1_1_2_Base"; }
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

        #endregion


    }

    #endregion


}
