/*
 * Data-contract snapshot of the VBAT low interrupt settings: an enable flag and a handler-name
 * string. Name and a Version of 1 are returned as constants.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: VMON_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 274f81ff467a40499f550d400cee02735bd9b003ce2bb2562b61f59cab97766c
//-----------------------------------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    #region Serializable State Object

    [DataContract]
    public class SIM3L156_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties
        #region Serializable State Object referencing SerializableObjectBase
        #region Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_VMON_B_0_v1_1_0_Base"; }
            // The setter accepts and drops the deserialized value. This lets the serializer
            // populate the member while the getter stays fixed.
            set { }
        }
        #endregion

        #region Version
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Version stays 1 whatever number is read back.
            set { }
        }
        #endregion

        #endregion // Serializable State Object referencing SerializableObjectBase

        #region Class attributes

        #region VBAT_Low_Interrupt_Enable
        /// <summary>
        /// Defaults to false, and the handler below defaults to null, when a snapshot is created
        /// without assigning them.
        /// </summary>
        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }
        #endregion 

        #region VBAT_Low_Interrupt_Handler
        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }
        #endregion 

        #endregion // Class attributes

        #endregion
    }

    #endregion
}
