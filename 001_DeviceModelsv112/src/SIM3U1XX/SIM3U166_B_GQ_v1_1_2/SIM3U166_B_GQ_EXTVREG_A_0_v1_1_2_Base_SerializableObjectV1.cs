/*
 * Data-contract record for the external voltage regulator base state, holding only its identity: a
 * constant Name and a Version of 1, both with setters that discard incoming values so a read keeps
 * the constants.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using IPeripheralInfo = ApplicationBuilder.Model.IPeripheralInfo;
using Type = System.String;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2
{
    ///<summary>
    /// Peripheral type class: EXTVREG_A_0
    ///</summary>
    [DataContract]
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Stuff

        [DataMember]
        public String Name
        {
            get
            {
                // The base type's simple name, not the namespace-qualified full name that
                // SaveState uses as its storage key.
                return "SIM3U166_B_GQ_EXTVREG_A_0_v1_1_2_Base";
            }
            set
            {
                /* do nothing */
            }
        }

        [DataMember]
        public Int32 Version
        {
            get
            {
                return 1;
            }
            set
            {
                /* do nothing */
            }
        }
        #endregion

    }
}
