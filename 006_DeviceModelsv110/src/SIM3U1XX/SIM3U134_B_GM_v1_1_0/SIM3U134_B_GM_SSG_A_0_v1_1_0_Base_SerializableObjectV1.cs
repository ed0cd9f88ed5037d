/*
 * Marks the saved state of the SSG0 base model. It holds only a Name and a Version, both constant,
 * and each setter ignores what it is given.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
        [DataContract]
        public class SIM3U134_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
        {
            [DataMember]
            public string Name
            {
                get { return "SIM3U134_B_GM_SSG_A_0_v1_1_0_Base"; }
                // An empty setter keeps the constant even after deserialization.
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
