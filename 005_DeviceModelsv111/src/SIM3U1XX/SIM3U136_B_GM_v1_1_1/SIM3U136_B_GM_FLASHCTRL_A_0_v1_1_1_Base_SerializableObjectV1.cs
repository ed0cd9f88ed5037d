/*
 * Version-1 state record for FLASHCTRL0, holding only a fixed Name and Version.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Xml.Schema;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the constant and the empty setter drops loaded values, so
        /// stored data cannot change what Name reads.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U136_B_GM_FLASHCTRL_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
