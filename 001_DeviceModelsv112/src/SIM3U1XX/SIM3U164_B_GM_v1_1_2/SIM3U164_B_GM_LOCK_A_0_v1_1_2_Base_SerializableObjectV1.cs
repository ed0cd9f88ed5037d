/*
 * Data contract that SaveState fills and LoadState reads back for the LOCK0 settings; it carries
 * the two lock/unlock enum choices.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // Name and Version are fixed: their setters discard incoming values, so deserializing
            // cannot change the reported name or version 1.
            get { return "SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base"; }
            set {}
        }
        [DataMember]
        public Int32 Version
        {
            get	{ return 1; }
            set {}
        }
        [DataMember]
        public SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers
        {
            get;
            set;
        }
        [DataMember]
        public SIM3U164_B_GM_LOCK_A_0_v1_1_2_Base.Usage_All_Modules_Enum Usage_All_Modules
        {
            get;
            set;
        }
	}
}
