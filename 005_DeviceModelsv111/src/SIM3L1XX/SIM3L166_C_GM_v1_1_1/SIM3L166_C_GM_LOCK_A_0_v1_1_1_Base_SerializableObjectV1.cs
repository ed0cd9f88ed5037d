/*
 * Data contract snapshot of the LOCK settings: the two lock enums, plus a constant Name and
 * Version 1 that tag which class and layout wrote it. The Name and Version setters are empty, so
 * values read back never replace the constants.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
        [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LOCK_A_0_v1_1_1_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
        
    }
}
