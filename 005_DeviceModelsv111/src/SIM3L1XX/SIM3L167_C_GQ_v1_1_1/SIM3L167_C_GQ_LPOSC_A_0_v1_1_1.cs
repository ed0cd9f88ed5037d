/*
 * Models the LPOSC0 oscillator for this device. The abstract base sets its identity, registers two
 * clock source names and adds a state entry that carries no settings of its own. The empty
 * subclass is exported for this device type with NonShared creation, so each MEF import gets a new
 * instance.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    public abstract class SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base : LPOSC_A_v1_1_1
    {        
        /// <summary>
        /// Runs the base save before adding its own entry, keyed by the base type's full name so
        /// that every subclass writes under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Uses the same key as SaveState. This level holds no settings, so nothing is copied
            // back.
            SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base() : base()
        {
            // Basic properties
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            // Clock sources
            this.SetClockSourceName("LPOSC", "LPOSC0");
            // A second mapping, LPOSCDIV to LPOSCDIV0, so this single peripheral contributes two
            // named clock sources.
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }

    [ExportClockSourceGroup(DeviceType=typeof(SIM3L167_C_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L167_C_GQ_LPOSC_A_0_v1_1_1 : SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base
    {        
    }

    [DataContract]
    public class SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_LPOSC_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }
}
