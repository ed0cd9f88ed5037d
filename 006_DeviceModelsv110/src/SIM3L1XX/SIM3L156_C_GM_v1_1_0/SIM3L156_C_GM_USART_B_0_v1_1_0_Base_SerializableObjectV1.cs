/*
 * Defines a data-contract snapshot of a USART peripheral's interrupt settings. It holds five
 * enable flags, each paired with a handler-name string, for transmit complete, transmit data
 * request, transmit error, receive data request and receive error. Name and Version return fixed
 * values that are written out along with the data. The class does nothing itself; it only carries
 * values between a model and whatever serializes it.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

//----------------------------------------------------------------------------------------------
// This class has been automatically generated based on a peripheral model, version, and device
// base. 
//
//    Model: USART_B
//    Version: 1.1.0
//    Device: SIM3L1XX_C\SIM3L156_C_GM\SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1.cs
//
// Template version: 1.2.0
// Template hash: 86d36fbfcb9f1dc24de7b7eb012c231003c2ef7c981aef930fedfd7b25b2bf3c
// Code hash: 9ecedddf5f2c4decffad2fd997870296adccd078a9a1ed965f5f8b9a3b1deabe
//-----------------------------------------------------------------------------------------------

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    #region Serializable State Object

    /// <summary>
    /// DataContract serialization is opt-in, so only members marked DataMember are written and
    /// read. A property added here without the attribute is left out of the saved data without any
    /// error.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties
        #region Serializable State Object referencing SerializableObjectBase
        #region Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L156_C_GM_USART_B_0_v1_1_0_Base"; }
            // The empty setter lets the serializer assign this member when reading, while the
            // getter keeps returning the constant. A name stored in saved data therefore never
            // replaces the one in code.
            set { }
        }
        #endregion

        #region Version
        [DataMember]
        public int Version
        {
            get { return 1; }
            // Same pattern as Name: whatever number is read back is discarded, and 1 is reported.
            set { }
        }
        #endregion

        #endregion // Serializable State Object referencing SerializableObjectBase

        #region Class attributes

        #region Transmit_Complete_Enable
        /// <summary>
        /// These are auto-properties, so a new instance has all five enable flags false and all
        /// five handler strings null until they are assigned or read back.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        #endregion 

        #region Transmit_Complete_Handler
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        #endregion 

        #region Transmit_Data_Request_Enable
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        #endregion 

        #region Transmit_Data_Request_Handler
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        #endregion 

        #region Transmit_Error_Enable
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        #endregion 

        #region Transmit_Error_Handler
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        #endregion 

        #region Receive_Data_Request_Enable
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        #endregion 

        #region Receive_Data_Request_Handler
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        #endregion 

        #region Receive_Error_Enable
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        #endregion 

        #region Receive_Error_Handler
        [DataMember]
        public string Receive_Error_Handler { get; set; }
        #endregion 

        #endregion // Class attributes

        #endregion
    }

    #endregion
}
