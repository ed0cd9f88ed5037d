/*
 * Data contract for the SSG0 base state, holding only a fixed name and version 1. The getters
 * return constants and the empty setters throw away whatever a deserializer assigns, so a loaded
 * object always reports these same values.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    //*****************************************************************************
    [System.Runtime.Serialization.DataContract]
    public class SIM3U156_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Constructors and Destructors

        //*********************************************************************
        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_SSG_A_0_v1_1_1_Base"; }
            set { }
        }
        //*********************************************************************

        //*********************************************************************
        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
    }
}
