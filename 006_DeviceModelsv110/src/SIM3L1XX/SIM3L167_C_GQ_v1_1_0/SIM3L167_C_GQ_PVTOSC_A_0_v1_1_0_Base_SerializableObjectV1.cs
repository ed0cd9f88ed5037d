/*
 * Versioned data contract for the PVTOSC base state. It carries no settings, only a Name and
 * Version whose getters return constants and whose setters ignore input, so a restored object
 * always reports the same name and version.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {

    [DataContract]
    public class SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

        public SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1() {
        }
    }
}
