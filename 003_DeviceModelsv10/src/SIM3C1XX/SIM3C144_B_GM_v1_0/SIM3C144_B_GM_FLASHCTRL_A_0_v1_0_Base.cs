/*
 * Gives the FLASHCTRL peripheral fixed identity values and saves and loads a version-1 state
 * record keyed by the full name of this base type.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public abstract class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base : FLASHCTRL_A_v1_0
    {
        public SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base()
        {
            // Set in the base constructor, which runs before any derived constructor, so a
            // subclass can still overwrite these values.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        protected override void SaveState()
        {
            base.SaveState();
            // Base state is saved first; the record carries only its computed Name and Version and
            // is stored under the same key LoadState reads, so the two keys must stay identical.
            SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null instead of throwing when no record exists under the key or
            // the stored object has another type.
            SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }
    }

    // version 1
    [DataContract]
    public class SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return typeof(SIM3C144_B_GM_FLASHCTRL_A_0_v1_0_Base).Name; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
