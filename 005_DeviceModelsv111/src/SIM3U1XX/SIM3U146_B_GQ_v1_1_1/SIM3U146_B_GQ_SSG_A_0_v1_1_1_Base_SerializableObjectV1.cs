/*
 * Empty state record for the SSG0 block. It carries only a fixed name and version 1, and its
 * setters discard stored values, so loading cannot change them.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
         [DataMember]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SSG_A_0_v1_1_1_Base"; }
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
