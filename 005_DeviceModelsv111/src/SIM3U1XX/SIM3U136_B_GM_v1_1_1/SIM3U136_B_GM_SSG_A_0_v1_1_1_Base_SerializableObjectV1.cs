/*
 * Data contract for the SSG0 base state, holding only a fixed name and version 1. Both setters
 * discard input, so deserialization cannot alter either value.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    using System;
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U136_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3U136_B_GM_SSG_A_0_v1_1_1_Base"; }
            set {}
            
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
        
    }
}
