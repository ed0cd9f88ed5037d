using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U157_B_GQ_v1_0_1
{
    /// <summary>
    /// A SerializableObject based on version 1 that stores the data
    /// members of SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base.
    /// </summary>
    [DataContract()]
    public class SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name for this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name and version are fixed; the empty setters let the data contract serializer
            // read saved files without changing either value.
            get { return "SIM3U157_B_GQ_IVC_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Version for this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
