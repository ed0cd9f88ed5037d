/*
 * Describes the FLASHCTRL0 peripheral for the application builder. An abstract base fixes its
 * revision and register base name, a concrete class attaches shared peripheral info, and a
 * data-contract class holds this layer's entry in saved state. SaveState and LoadState each call
 * the base first, then store or fetch one object keyed by the base class's full type name.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
    {
        // NOTE!  This class is never instantiated
        #region Implementation of SerializableObjectState

        /// <summary>
        /// Save the state of the object having called base.SaveState()
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The state object carries only its fixed Name and Version, so this layer adds an
            // entry but saves no settings of its own.
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state =
          new SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);

        }

        /// <summary>
        /// Load the state of the object having called base.LoadState()
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // Uses the same key as SaveState. The as-cast yields null when the entry is absent or
            // of another type, and nothing is read from the result.
            SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
          GetStateObject(typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName)
                as SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        #endregion // SerializableObjectState

        #region Constructor

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
        {
            // UI initialization
            InitializationPriority = 0;

            // Hidden properties
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        #endregion // Constructor


    }

    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance, naming the peripheral FLASHCTRL0 in the
        /// "Memory" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory",
            typeof(SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Overrides of AppBuilderRegisterBasedObject

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // AppBuilderRegisterBasedObject

        #region Constructor

        public SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2()
            : base()
        {
            // Runs after the base constructor, so revision and base name are already set.
            PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion // Constructor
    }

    [DataContract]
    /// <summary>
    /// SerializableObject to represent the state of a SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2 object.
    /// </summary>
    public class SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation

        [DataMember]
        public string Name
        {
            // Constant getter and ignored setter: a deserialized object always reports this name,
            // whatever text was stored.
            get { return "SIM3U167_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; }
            set { ; }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { ; }
        }

        #endregion
    }
}
