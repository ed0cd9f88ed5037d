/*
 * Models the EXTVREG0 peripheral of this device on top of the shared EXTVREG_A_v1_0 model. The
 * abstract base sets the instance's initialization priority, revision and register pointer name.
 * On save it also adds an empty version 1 state object under its own type name. The concrete class
 * attaches its static PeripheralInfo and expands the base signals. In SaveState, LoadState and
 * Validate the base call runs first, so the shared model's work comes before this level's.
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
    public abstract class SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
    {
        /// <summary>
        /// The shared model saves first; then a state object is stored under this base type's full
        /// name. The object holds no settings, so only its constant Name and Version are written.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Create your serialized state object
            SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serializedState = new SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();

            // Save state
            AddStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base).FullName, serializedState);
        }

        /// <summary>
        /// The lookup is cast with as, so a missing entry or one of another type gives null rather
        /// than an exception. No value is read from it in either case.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Get my state object
            SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 savedState = GetStateObject(typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }

        public SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    public class SIM3U166_B_GM_EXTVREG_A_0_v1_0 : SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base
    {
        #region PeripheralInfo

        /// <summary>
        /// This is built once per type and returned by Info. The new keyword hides the inherited
        /// Info, so code holding a reference typed as a base class reaches that member instead.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U166_B_GM_EXTVREG_A_0_v1_0));
        public new static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_EXTVREG_A_0_v1_0()
            : base()
        {
            // The base constructor has already set the priority, revision and pointer name by this
            // point, and Info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info as IPeripheralInfo;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // State Object
        [DataMember] public string Name { get { return "SIM3U166_B_GM_EXTVREG_A_0_v1_0_Base"; } set { } }
        /// <summary>
        /// As with Name, the setter ignores its value, so a loaded object always reports 1.
        /// </summary>
        [DataMember] public int Version { get { return 1; } set { } }
    }
}
