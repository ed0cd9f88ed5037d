/*
 * Marker state object for the CRC base that carries no settings, only a Name and Version fixed by
 * their getters. The empty setters let deserialization assign them while discarding the stored
 * values.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    [DataContract]
    public class SIM3U156_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_CRC_A_0_v1_1_0_Base";
            }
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
