/*
 * Declares the external oscillator model for this device as EXTOSC0 on the SI32_EXTOSC_0 base
 * pointer and registers it as the EXTOSC clock source. SaveState and LoadState run the inherited
 * logic first, then store or fetch an empty versioned state object keyed by the base type's full
 * name. The concrete subclass carries the attributes that export it for this device type.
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
    public abstract class SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        /// <summary>
        /// Base state is saved first; this class's object is then added under the base type's full
        /// name, the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null when nothing of this contract type is stored under the key.
            SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base).FullName)
                as SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
        }
        public SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base()
        {
            Name = "EXTOSC0";
            Description = "EXTOSC";
            BasePtrAddress = "SI32_EXTOSC_0";
            Priority = (int)ModelPriority.Hardware;
            Revision = "A";

            SetClockSourceName(ClockSourceNames.EXTOSC, "EXTOSC0");
        }
    }

    /// <summary>
    /// Exported for this device type; NonShared makes MEF create a separate instance for each
    /// import.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U166_B_GQ_v1_0))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3U166_B_GQ_EXTOSC_A_0_v1_0 : SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base
    {
    }

    [DataContract]
    public class SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U166_B_GQ_EXTOSC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
