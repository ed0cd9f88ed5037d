/*
 * Versioned data-contract record holding the two LOCK0 lock settings, typed by the enums nested in
 * the model class. Name and Version return constants and drop any assigned value, so the record
 * always reports this base name at version 1.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3U136_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3U136_B_GQ_LOCK_A_0_v1_1_1_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }
        #region Properties
        [DataMember]
        public SIM3U136_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set;}
        [DataMember]
        public SIM3U136_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set;}
        #endregion
    }
}
