/*
 * Holds the saved state of a watchdog timer model: a fixed name, version 1, an early-warning
 * enable flag and a handler name.
 */
using ApplicationBuilder.Model;
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L164_C_GM_v1_1_0
{
    #region Serializable Object

    [DataContract]
    public class SIM3L164_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Both setters discard their input, so deserialization keeps the constant values.
        /// </summary>
        [DataMember]
        public String  Name        { get { return "SIM3L164_C_GM_WDTIMER_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public Int32   Version     { get { return 1; } set { } }

        [DataMember]
        public Boolean Early_Warning_Enable                    { get; set; }

        [DataMember]
        public String Early_Warning_Handler                    { get; set; }
    }
    #endregion
}
