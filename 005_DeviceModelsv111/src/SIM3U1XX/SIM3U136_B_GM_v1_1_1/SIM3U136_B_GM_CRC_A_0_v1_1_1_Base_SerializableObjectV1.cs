/*
 * Data-contract snapshot for the CRC0 base holding only Name and Version; both getters return
 * constants and the setters discard assigned values, so a loaded object always reports this name
 * and version 1.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U136_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GM_CRC_A_0_v1_1_1_Base";
            }
            set
            {
                // Intentionally Ignored.
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Intentionally Ignored.
            }
        }
    }
}
