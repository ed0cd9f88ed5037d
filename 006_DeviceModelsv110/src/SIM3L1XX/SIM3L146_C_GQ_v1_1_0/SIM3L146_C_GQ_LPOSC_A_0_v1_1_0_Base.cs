/*
 * Gives the LPOSC0 block its fixed identity and hooks it into state saving. SaveState lets the
 * base class save first, then stores an empty version 1 record keyed by this class's full type
 * name; LoadState looks it up under the same key after the base loads. Renaming or moving the
 * class changes that key, so records saved under the old name are no longer found.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            var o = new SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1() { };

            this.AddStateObject(typeof(SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName, o);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var o = this.GetStateObject(typeof(SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L146_C_GQ_LPOSC_A_0_v1_1_0_Base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Two generic clock source names are mapped to instance names here: LPOSC to LPOSC0
            // and LPOSCDIV to LPOSCDIV0.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
