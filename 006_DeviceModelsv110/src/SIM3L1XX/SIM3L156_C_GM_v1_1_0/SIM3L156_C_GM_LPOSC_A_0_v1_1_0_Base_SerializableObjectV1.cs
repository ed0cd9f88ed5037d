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
    /// Holds no settings of its own, only the fixed name and version.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_LPOSC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }

    // *INDENT-OFF* - Prevent Uncrusity from mucking with indenting in this module

    // *INDENT-ON* - Prevent Uncrusty from mucking with indenting in this module
}
