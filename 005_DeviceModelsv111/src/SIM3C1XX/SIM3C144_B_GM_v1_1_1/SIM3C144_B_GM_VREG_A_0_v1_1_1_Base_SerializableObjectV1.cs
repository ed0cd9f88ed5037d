/*
 * Stores the VBUS invalid enable flag and handler name that the VREG0 base model saves, tagged
 * with that base's fixed name and version 1. The Name and Version setters are empty, so
 * deserialized values for them are dropped.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C144_B_GM_VREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C144_B_GM_VREG_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }
        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }
}
