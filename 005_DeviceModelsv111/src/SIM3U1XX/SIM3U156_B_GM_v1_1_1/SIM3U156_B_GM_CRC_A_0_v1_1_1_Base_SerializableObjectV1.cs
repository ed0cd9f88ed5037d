/*
 * Empty, versioned data contract that marks saved state for the CRC0 base layer and holds only a
 * fixed Name and Version.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U156_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U156_B_GM_CRC_A_0_v1_1_1_Base"; }
            // Discards the incoming value so the name stays fixed after deserialization.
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
