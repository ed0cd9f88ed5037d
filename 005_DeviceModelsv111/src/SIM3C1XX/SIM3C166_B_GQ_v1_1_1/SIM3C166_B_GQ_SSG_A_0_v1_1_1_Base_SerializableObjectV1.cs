/*
 * Defines the saved record for the SSG0 base class as a data contract. It holds only a name and a
 * version, and both always keep their fixed values because the setters discard anything read back.
 */
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    ////////////////////////////////////////////////////////////////////////////////
    // Saved Data
    ////////////////////////////////////////////////////////////////////////////////
    [DataContract]
    public class SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GQ_SSG_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Every instance reports version 1, whatever version stored data held.
            get { return 1; }
            set { }
        }


    }
}
