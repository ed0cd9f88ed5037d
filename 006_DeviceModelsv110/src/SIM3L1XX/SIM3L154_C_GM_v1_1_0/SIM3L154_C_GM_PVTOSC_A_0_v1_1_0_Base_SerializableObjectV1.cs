using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    // NOTE: the order in which parameters are applied, or code generated, cannot be guaranteed for
    // attributes applied to the same property.

    /// <summary>
    /// SIM3L154_C_GM_PVTOSC_A_0_v1_1_0Base provides the raw data entity class
    /// for SIM3L154_C_GM_PVTOSC_A_0_v1_1_0, which is the object that is
    /// saved and serialized when the application is saved.
    /// </summary>
    [DataContract]
    public class SIM3L154_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// This contract holds no settings, only the name and version, so saving records that the
        /// peripheral exists and nothing more.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_PVTOSC_A_0_v1_1_0_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
    }

}
