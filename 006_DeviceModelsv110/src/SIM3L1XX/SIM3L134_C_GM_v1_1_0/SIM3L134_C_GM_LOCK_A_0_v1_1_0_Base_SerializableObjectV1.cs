/*
 * Data contract holding the two LOCK choices for SaveState and LoadState, typed by the model's
 * nested enums; Name and Version are fixed constants whose setters drop any value given.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Both properties default to Unlock when an instance is created.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base.Key_Peripheral_Locking_Registers_Enum Key_Peripheral_Locking_Registers { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LOCK_A_0_v1_1_0_Base.Usage_All_Modules_Enum Usage_All_Modules { get; set; }

		}
}
