/*
 * Models the FLASHCTRL peripheral for this device in three types. An abstract base sets the
 * initialization priority, revision and base pointer name, and joins state saving and loading with
 * a versioned record that has no settings. A concrete class publishes a static PeripheralInfo and
 * expands base signals when constructed.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
       [DataMember]
        public string Name
        {
            get { return "SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
    }

    public abstract class SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        public SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        /// <summary>
        /// The base state is saved first, then this record is added under this base type's full
        /// name. LoadState looks the record up by that same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SiLabsComponents.Infrastructure.ISerializableObject saveState = new SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            base.AddStateObject(typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, saveState);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null if no record exists under the key or if the stored object
            // is of another type.
            SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 loadState = base.GetStateObject(typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
    }

    public class SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance. The same object is returned by
        /// Info.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so priority, revision and pointer are already set
        /// before PeripheralTypeInfo is assigned and ExpandBaseSignals runs.
        /// </summary>
        public SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
