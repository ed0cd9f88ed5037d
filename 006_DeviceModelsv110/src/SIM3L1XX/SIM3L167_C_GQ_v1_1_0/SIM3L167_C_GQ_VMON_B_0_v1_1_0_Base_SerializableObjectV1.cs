/*
 * Carries the two VBAT-low interrupt settings as a data contract, which the VMON model fills from
 * its fields in SaveState and copies back through its property setters in LoadState.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Persisted VMON settings. Name and Version always report this contract because their setters
    /// ignore incoming values.
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_VMON_B_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool VBAT_Low_Interrupt_Enable { get; set; }
        /// <summary>
        /// A null handler is saved as null, and LoadState assigns it back unchanged.
        /// </summary>
        [DataMember]
        public string VBAT_Low_Interrupt_Handler { get; set; }
    }
}
