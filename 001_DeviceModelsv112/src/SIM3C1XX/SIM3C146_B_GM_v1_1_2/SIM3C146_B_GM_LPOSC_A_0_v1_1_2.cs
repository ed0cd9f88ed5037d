/*
 * Models the LPOSC0 oscillator instance of the SIM3C146_B_GM device on top of the shared
 * LPOSC_A_v1_1_2 behaviour. The abstract base sets the instance identity and two clock-source
 * names in its constructor, and adds a snapshot holding only Name and Version when state is saved.
 * The empty concrete subclass is the type exported for this device.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        /// <summary>
        /// Runs the base save first, then stores the snapshot keyed by this base type's full name,
        /// the same key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var stateObject = new SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Sets the instance identity, then registers two name pairs: LPOSC with LPOSC0 and
        /// LPOSCDIV with LPOSCDIV0.
        /// </summary>
        public SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            
            SetClockSourceName("LPOSC","LPOSC0");
            SetClockSourceName("LPOSCDIV","LPOSCDIV0");
        }
    }

    /// <summary>
    /// Each MEF import gets a fresh instance because of NonShared; the export is bound to the
    /// SIM3C146_B_GM_v1_1_2 device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GM_v1_1_2))]
    public class SIM3C146_B_GM_LPOSC_A_0_v1_1_2 : SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base { }

    [DataContract]
    public class SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_LPOSC_A_0_v1_1_2_Base";
            }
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
    }
}
