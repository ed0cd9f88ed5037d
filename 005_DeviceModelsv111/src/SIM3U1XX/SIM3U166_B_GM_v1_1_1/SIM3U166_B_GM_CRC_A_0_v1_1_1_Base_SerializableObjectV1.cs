/*
 * Empty state record that marks the CRC base entry. It carries only its fixed Name and Version.
 */
using System;
using System.Linq;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            get
            {
                // Constant name. Any assigned value is ignored by the empty setter.
                return "SIM3U166_B_GM_CRC_A_0_v1_1_1_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Record layout version, fixed at 1.
                return 1;
            }
            set { }
        }

        #endregion
    }
}
