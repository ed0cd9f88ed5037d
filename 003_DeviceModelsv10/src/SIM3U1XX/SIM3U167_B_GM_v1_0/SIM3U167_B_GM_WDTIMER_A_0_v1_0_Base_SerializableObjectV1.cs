/*
 * Serializable data contract for a watchdog-timer settings block. Name and Version always report
 * fixed values. The early-warning enable flag and handler name are ordinary read-write members
 * that the serializer stores and restores.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using PropertyTools;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    [DataContract]
    public class SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U167_B_GM_WDTIMER_A_0_v1_0_Base"; }
            // The setter discards its input, so deserializing a stored Name never changes it. The
            // same holds for Version, which always reads 1.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Early_Warning_Handler
        {
            get;
            set;
        }
        
    }
}
