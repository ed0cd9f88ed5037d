/*
 * Data-contract state record for a watchdog timer model, holding a fixed name and version plus its
 * early-warning settings.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition.Hosting;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and ignore assigned values, so only the early-warning
        /// fields carry saved data.
        /// </summary>
        [DataMember]
        public String Name { get { return "SIM3L146_C_GQ_WDTIMER_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public Int32 Version { get { return 1; } set { } }
        [DataMember]
        public Boolean Early_Warning_Enable { get; set; }
        [DataMember]
        public String Early_Warning_Handler { get; set; }
    }

}
