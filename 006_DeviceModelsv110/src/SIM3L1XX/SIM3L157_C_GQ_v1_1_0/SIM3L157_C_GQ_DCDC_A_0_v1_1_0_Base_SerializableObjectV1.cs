/*
 * Data contract with no settings, carrying only a fixed name and version, since the DC-DC base
 * class stores this object with nothing in it.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

//***************************************************************************
// DCDC_A_v1_1_0
//***************************************************************************

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0
{
    #region Serialization
    [DataContract]
    public class SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject 
    {
        /// <summary>
        /// Name and Version are constants; their empty setters discard values read back from stored
        /// state.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_DCDC_A_0_v1_1_0_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    #endregion
}
