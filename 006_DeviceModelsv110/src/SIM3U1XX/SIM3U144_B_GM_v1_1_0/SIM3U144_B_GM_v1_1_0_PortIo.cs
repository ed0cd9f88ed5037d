/*
 * Concrete port I/O model that only passes its owning device to the base, plus the state object
 * that the base saves under its type name, holding a fixed name and version 1.
 */
using System;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U144_B_GM_v1_1_0
{
    public class SIM3U144_B_GM_v1_1_0_PortIo : SIM3U144_B_GM_v1_1_0_PortIo_Base
    {
        public SIM3U144_B_GM_v1_1_0_PortIo(IDevice mode)
            : base(mode)
        {
        }
    }
    
    [DataContract]
    public class SIM3U144_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U144_B_GM_v1_1_0_PortIo_Base"; }
            // The setters discard their input, so both values stay constant.
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
