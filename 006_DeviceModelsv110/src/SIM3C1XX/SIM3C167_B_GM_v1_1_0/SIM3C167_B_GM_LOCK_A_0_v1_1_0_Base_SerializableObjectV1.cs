using System;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// A version-1 snapshot of the LOCK base settings. Name and Version are fixed and ignore
    /// assignment.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_LOCK_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion

        [DataMember]
        public SIM3C167_B_GM_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set;}

        [DataMember]
        public SIM3C167_B_GM_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set;}
    }
}
