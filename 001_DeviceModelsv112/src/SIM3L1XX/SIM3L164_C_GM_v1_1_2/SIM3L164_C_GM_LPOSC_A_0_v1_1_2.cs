/*
 * Models the low-power oscillator instance of this device as a clock source and exports it for
 * discovery. The abstract base names the instance and registers two clock source names, LPOSC as
 * LPOSC0 and LPOSCDIV as LPOSCDIV0. Save and load run the inherited steps first, then store or
 * look up an empty versioned state object keyed by the base type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            // Keyed by typeof of the base, not the runtime type, so the key matches the one
            // LoadState reads.
            this.AddStateObject(typeof(SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // Null covers both a missing entry and one of another type; with no members of its own
            // there is nothing to restore either way.
            if (state == null)
            {
                return;
            }

        }

        public SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";

            // One call per generic clock source name handled by this block.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }


    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L164_C_GM_v1_1_2))]
    public class SIM3L164_C_GM_LPOSC_A_0_v1_1_2 : SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base
    {

    }
    [DataContract]
    public class SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //Name
        [DataMember]
        public string Name
        {
            get { return "SIM3L164_C_GM_LPOSC_A_0_v1_1_2_Base"; }
            set { }
        }


        //Versions
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

    }
}
