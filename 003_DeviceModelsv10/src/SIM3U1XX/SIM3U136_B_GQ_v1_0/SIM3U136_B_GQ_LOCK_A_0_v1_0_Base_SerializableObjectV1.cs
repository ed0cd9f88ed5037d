/*
 * Holds the saved settings of the LOCK peripheral model as a data contract. It has two enum
 * values, typed by SIM3U136_B_GQ_LOCK_A_0_v1_0_Base, plus a fixed Name and Version.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    [DataContract()]
    public class SIM3U136_B_GQ_LOCK_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get { return "SIM3U136_B_GQ_LOCK_A_0_v1_0_Base"; }
            // The empty setter accepts a value written back by a serializer, while the getter
            // keeps returning the fixed name.
            set { }
        }
        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember()]
        public SIM3U136_B_GQ_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember()]
        public SIM3U136_B_GQ_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
