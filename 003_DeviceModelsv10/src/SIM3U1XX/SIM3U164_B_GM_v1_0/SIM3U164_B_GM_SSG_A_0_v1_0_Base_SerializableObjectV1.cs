/*
 * Acts as the data-contract record that SSG0 saves, holding only an identity. Name and Version
 * return constants and their setters discard input, so after deserialization they report the
 * literal name and version 1 whatever was stored.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    [DataContract()]
    public class SIM3U164_B_GM_SSG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_SSG_A_0_v1_0_Base";
            }
            set { ;}
        }
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set { ;}
        }
    }
}
