/*
 * Data-contract snapshot of the VMON VBAT low interrupt settings: a constant Name, Version 1, and
 * the enable flag and handler name that SaveState fills and LoadState copies back. Name and
 * Version have empty setters, so deserialized values never replace the constants.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    [DataContract()]
    public class SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_VMON_B_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        [DataMember()]
        public bool VBAT_Low_Interrupt_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string VBAT_Low_Interrupt_Handler
        {
            get;
            set;
}
    }
}
