using System;
using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Clocks;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    /// <summary>
    /// Snapshot of the locked-interrupt settings; member names are the serialized keys.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_PLL_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// These two members round-trip the Enable and Handler properties below.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
