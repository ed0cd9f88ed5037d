/*
 * Data contract carrying the LOCK0 base model's two saved settings, the locking-register key and
 * the all-modules usage choice. It also has a constant name and version 1 whose setters ignore
 * assigned values. SaveState fills it and LoadState reads it back.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    [DataContract()]
    public class SIM3U166_B_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember()]
        public string Name
        {
            get { return "SIM3U166_B_GM_LOCK_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember()]
        public SIM3U166_B_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember()]
        public SIM3U166_B_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

        #endregion

    }
}
