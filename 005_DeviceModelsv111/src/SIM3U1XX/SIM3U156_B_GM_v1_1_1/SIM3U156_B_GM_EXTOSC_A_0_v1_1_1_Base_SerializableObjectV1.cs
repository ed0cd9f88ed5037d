/*
 * Data contract marker that the EXTOSC0 base saves; both members return constants and their empty
 * setters drop any value read back, so a load always yields this name and version 1.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GM_EXTOSC_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
