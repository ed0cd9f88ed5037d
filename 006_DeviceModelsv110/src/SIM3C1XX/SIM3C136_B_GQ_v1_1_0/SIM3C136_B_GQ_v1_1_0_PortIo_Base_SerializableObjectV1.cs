/*
 * Holds the serialization identity record for the port I/O base: a fixed name string and a version
 * of 1, both marked as data members.
 */
using System;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
    [DataContract]
    public class SIM3C136_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        #region construction
        /// <summary>
        /// Has no state to set up, because both properties return constants.
        /// </summary>
        public SIM3C136_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1()
        {
        }
        #endregion //construction

        #region interface ISerializableObject
        #region properties
        [DataMember]
        public string Name
        {
            get
            {
                // The getter always returns this constant, and the setter below discards its
                // value, so deserializing a different name changes nothing.
                return "SIM3C136_B_GQ_v1_1_0_PortIo_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // The version always reads as 1, whatever value is assigned through the empty
                // setter.
                return 1;
            }
            set
            {
            }
        }
        #endregion //Properties
        #endregion //interface ISerializableObject

    }
}
