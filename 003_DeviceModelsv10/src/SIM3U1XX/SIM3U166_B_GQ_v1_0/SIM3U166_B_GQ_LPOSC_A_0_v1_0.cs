/*
 * Declares the low-power oscillator model for this device as LPOSC0 on the SI32_LPOSC_0 base
 * pointer. It registers two clock sources from it: LPOSC named LPOSC0 and LPOSCDIV named
 * LPOSCDIV0. SaveState and LoadState run the inherited logic first, then store or fetch an empty
 * versioned state object keyed by the base type's full name. The concrete subclass is the exported
 * type, with a new instance per import.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public abstract class SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base : LPOSC_A_v1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1();
            // The key is the base type's full name, so it stays the same for every subclass and
            // matches what LoadState looks up.
            AddStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base).FullName)
                as SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        public SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = (int)ModelPriority.Hardware;
            Revision = "A";

            // Both roles are named in the constructor, so they are set before any other code
            // receives the object.
            SetClockSourceName(ClockSourceNames.LPOSC, "LPOSC0");
            SetClockSourceName(ClockSourceNames.LPOSCDIV, "LPOSCDIV0");
        }
    }

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GQ_LPOSC_A_0_v1_0 : SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base
    {
    }

    [DataContract]
    public class SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_LPOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
