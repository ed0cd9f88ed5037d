using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    /// <summary>
    /// Serialized State Object (V1) for class 'SIM3U166_B_GM_LOCK_A_0_v1_0_Base'
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U166_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name for this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // The name is fixed and the setter discards input, so deserialization cannot
                // change it; it must stay equal to the saved base class name.
                return "SIM3U166_B_GM_LOCK_A_0_v1_0_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// This object's data format version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // Always 1 regardless of what was stored; a new layout would need a new
                // state-object class rather than a change here.
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Peripheral Locking Registers
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U166_B_GM_LOCK_A_0_v1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }
        
        /// <summary>
        /// All Modules
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U166_B_GM_LOCK_A_0_v1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }
        
        /// <summary>
        /// Construct this serializable object.
        /// </summary>
        public SIM3U166_B_GM_LOCK_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}
