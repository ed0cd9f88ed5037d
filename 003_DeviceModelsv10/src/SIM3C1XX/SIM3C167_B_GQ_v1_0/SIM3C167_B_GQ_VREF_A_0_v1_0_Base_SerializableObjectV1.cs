/*
 * Marker record for the VREF0 base state that carries only a name and a version. DataContract has
 * no Name set, so the contract name is the class name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C167_B_GQ_VREF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// nameof gives the short class name, not the full type name used as the state key.
        /// </summary>
        [DataMember]
        public string Name { get => nameof(SIM3C167_B_GQ_VREF_A_0_v1_0_Base); set { } }
        [DataMember]
        public int Version { get => 1; set { } }
    }
}
