/*
 * Models the EXTOSC0 oscillator for this device. The abstract base sets its identity and clock
 * source name in the constructor and adds a state entry that carries no settings of its own. The
 * empty subclass is exported for this device type with NonShared creation, so each MEF import gets
 * its own instance.
 */
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L167_C_GQ_v1_1_1
{
    public abstract class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base : EXTOSC_A_v1_1_1
    {        
        /// <summary>
        /// Runs the base save first, then stores an entry holding only Name and Version under the
        /// base type's full name. Using typeof(...Base) rather than the runtime type keeps the key
        /// the same for every subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // Retrieves the entry stored under the same key that SaveState uses. This level has no
            // settings to copy back.
            SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base).FullName) as SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base() : base()
        {
            // Basic properties
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";

            // Clock sources
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }
    }

    [ExportClockSourceGroup(DeviceType=typeof(SIM3L167_C_GQ_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1 : SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base
    {        
    }

    [DataContract]
    public class SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "SIM3L167_C_GQ_EXTOSC_A_0_v1_1_1_Base"; }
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
