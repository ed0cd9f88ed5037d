/*
 * Data contract that carries the saved settings of the LOCK peripheral model: the two enum
 * selections plus a fixed name and version. Name always reports the simple type name of
 * SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base, and Version always reports 1, whatever a deserializer writes
 * into them.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        
        [DataMember]
        public string Name
        {
            get
            {
                return typeof(SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base).Name ;
            }
            // The setter keeps the property writable for deserialization but drops the incoming
            // value, so the getter still returns the type name afterwards.
            set
            {
    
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
                
            }
        }
        [DataMember]
        public SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        
        [DataMember]
        public SIM3U166_B_GQ_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
    }
}
