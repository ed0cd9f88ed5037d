/*
 * A data-contract record of saved watchdog-timer state: a fixed name and version identify it, and
 * two settable members hold the early-warning flag and a handler string.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    // -----------------------------------------------------------------------
    //  SIM3L146_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1
    // -----------------------------------------------------------------------
    [System.Runtime.Serialization.DataContractAttribute]
    public class SIM3L146_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute]
        public String Name
        {
            get { return "SIM3L146_C_GM_WDTIMER_A_0_v1_1_0_Base"; }
            // The setter exists only so the serializer accepts the member; incoming values are
            // ignored.
            set {/* do nothing */}
        }

        [System.Runtime.Serialization.DataMemberAttribute]
        public int Version
        {
            get { return 1; }
            set {/* do nothing */}
        }

        /// <summary>
        /// Unlike Name and Version, these are plain auto-properties, so their values survive a save
        /// and load.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool   Early_Warning_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute]
        public string Early_Warning_Handler { get; set; }

    }
}
