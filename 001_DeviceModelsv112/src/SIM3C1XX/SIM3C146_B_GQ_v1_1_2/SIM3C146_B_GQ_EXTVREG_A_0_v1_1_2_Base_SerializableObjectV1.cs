/*
 * Versioned data-contract state object for the EXTVREG base model that carries no settings. Its
 * only serialized members are Name, which always reads "SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base",
 * and Version, which always reads 1. Both setters discard the value assigned to them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GQ_v1_1_2
{
    #region SIM3C146_B_GQ
    /// <summary>
    /// DataContract limits serialization to the two DataMember properties; a stream holding other
    /// values for them still reads back the constants.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    	#region serialization
    	#region Name

        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GQ_EXTVREG_A_0_v1_1_2_Base"; } set {} }

    	#endregion // Name
    	#region Version

        /// <summary>
        /// Version
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

    	#endregion // Version

    	#endregion // serialization
    }
    #endregion //SIM3C146_B_GQ
}
