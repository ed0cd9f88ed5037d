/*
 * Data contract for the saved LOCK0 settings, with one property for each of the base class's two
 * enum settings, filled by its SaveState and read by its LoadState. Name and Version always return
 * the fixed string and 1, and any value assigned to them is discarded.
 */
using System;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3U136_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GM_LOCK_A_0_v1_1_1_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3U136_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember]
        public SIM3U136_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
