using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    //========================================================================
    // AppBuilder serializable class.  This class defines the structure
    // used by AppBuilder to save and load state information.
    //========================================================================
    [DataContract]
    public class SIM3C144_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter is empty so that deserialization leaves the name fixed, while the member is
        /// still written out.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_SSG_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// The version is fixed at 1 to match the V1 suffix. A changed layout would need a new
        /// class rather than a new number here.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
