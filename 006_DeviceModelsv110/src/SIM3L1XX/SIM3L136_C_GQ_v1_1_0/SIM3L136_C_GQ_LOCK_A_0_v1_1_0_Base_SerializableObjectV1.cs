/*
 * Data contract for the two LOCK settings, using the same nested enum types as the LOCK base so
 * values copy across without conversion. Name and Version return constant literals and discard any
 * value assigned.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    [DataContract()]
    public  class SIM3L136_C_GQ_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
          get
          {
            return "SIM3L136_C_GQ_LOCK_A_0_v1_1_0_Base";
          }
          set
          {
          }
        }
        
        /// <summary>
        /// Version stays 1 after loading, whatever number a stored record carries.
        /// </summary>
        [DataMember()]
        public int Version
        {
          get
          {
            return 1;
          }
          set
          {
          }
        }
        [DataMember()]
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
