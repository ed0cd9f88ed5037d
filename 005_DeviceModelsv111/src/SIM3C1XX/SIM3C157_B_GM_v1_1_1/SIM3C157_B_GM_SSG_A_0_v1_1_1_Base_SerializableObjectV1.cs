/*
 * Data-contract record stored for the SSG base. Name and Version always return the fixed name and
 * 1, and their empty setters let deserialization assign them without changing what the getters
 * return.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Drawing.Design;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C157_B_GM_SSG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_SSG_A_0_v1_1_1_Base";
            }
            set { }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }

    }
}
