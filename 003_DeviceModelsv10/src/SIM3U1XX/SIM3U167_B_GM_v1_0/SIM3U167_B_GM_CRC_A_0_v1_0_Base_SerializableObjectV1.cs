/*
 * Serializable record for CRC0 with no settings, only the fixed Name and Version members; their
 * setters ignore incoming values, so a loaded copy still reports version 1.
 */
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [DataContract]
    public class SIM3U167_B_GM_CRC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GM_CRC_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1, regardless of what was stored.
            get { return 1; }
            set { }
        }
    }
}
