using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: VREF_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 0fc8a9ce94ef742c9f8c187dd666fc3803e9d0b5fc05d5279eba190aedf00f81
//-----------------------------------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    #region Serializable State Object

    /// <summary>
    /// Empty state for the VREF0 base model. Only the fixed name and version are serialized.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_VREF_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties
        #region Serializable State Object referencing SerializableObjectBase
        #region Name
        [DataMember]
        public string Name
        {
            // The setter discards loaded values, so the name always stays fixed.
            get { return "SIM3L156_C_GM_VREF_B_0_v1_1_0_Base"; }
            set { }
        }
        #endregion

        #region Version
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        #endregion // Serializable State Object referencing SerializableObjectBase

        #endregion
    }

    #endregion
}
