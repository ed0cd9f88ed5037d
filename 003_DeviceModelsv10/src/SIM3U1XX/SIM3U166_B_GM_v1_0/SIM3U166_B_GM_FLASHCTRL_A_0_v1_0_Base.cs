/*
 * Models the FLASHCTRL0 peripheral of this device on top of the shared FLASHCTRL_A_v1_0 model. The
 * abstract base fixes the initialization priority, revision and register pointer name. When state
 * is saved it adds a version 1 state object keyed by its own full type name, and that object
 * carries nothing but its Name and Version. The concrete class sets its static PeripheralInfo,
 * listed under the Memory group, and then expands the base signals. Each override calls the shared
 * model before doing its own step.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    // Revision: A
    // DeviceModel Version: 1.0.0.0
    public abstract class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
    {
        /// <summary>
        /// The base save runs before this level adds its own entry. Both levels' objects go through
        /// the same AddStateObject call, told apart by the key string.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Create your serialized state object
            SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serializedState = new SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();

            // Save state
            AddStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, serializedState);
        }

        /// <summary>
        /// The stored object is fetched by the same key used in SaveState and cast with as, which
        /// yields null if the entry is missing or of another type. Nothing is read from it.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Get my state object
            SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 savedState = GetStateObject(typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0 : SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        #region PeripheralInfo

        /// <summary>
        /// There is one shared instance per type; the new-modified Info hides the inherited Info
        /// member.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U166_B_GM_FLASHCTRL_A_0_v1_0));
        public new static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        /// <summary>
        /// This adds no checks beyond the shared model's Validate.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_FLASHCTRL_A_0_v1_0()
            : base()
        {
            // Info is assigned before ExpandBaseSignals runs, after the base constructor has set
            // the priority, revision and pointer name.
            this.PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // State Object
        [DataMember] public string Name { get { return "SIM3U166_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// The setter discards its input, so after loading the value is 1 whatever was stored.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
