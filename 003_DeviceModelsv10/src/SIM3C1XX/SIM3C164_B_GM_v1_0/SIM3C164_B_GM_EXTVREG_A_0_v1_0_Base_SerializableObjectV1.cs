/*
 * Versioned state record for the EXTVREG base model. It holds only a fixed name and version, so
 * saving it records no peripheral settings.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C164_B_GM_v1_0
{
    // NOTE: Add fields to this class in subsequent versions.
    [DataContract]
    public class SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter ignores its input, so the name stays the same after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C164_B_GM_EXTVREG_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// Always 1; a version value read from saved data is discarded.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
