using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Device-specific base for the flash controller on the common FLASHCTRL model. It follows the
    /// same save/load pattern as the other peripherals in this device.
    /// </summary>
    public abstract class SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
    {
        /// <summary>
        /// This method is called when the processor state is being saved
        /// </summary>
        protected override void SaveState()
        {
            // Calls the base first, so the common model's state is recorded ahead of this level's
            // record.
            base.SaveState();                        
            SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by the full name of the base type, so the key matches the lookup in LoadState
            // regardless of the concrete subclass.
            base.AddStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// This method is called when the processor state is being loaded
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or mismatched record gives null through "as". The value is not used
            // afterwards, so nothing at this level depends on it.
            SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Constructor for the peripheral initialization
        /// </summary>
        public SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base() : base()
        {                        
            // These assignments come after base() and take precedence over the common model's
            // defaults.
            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
    /// <summary>
    /// Concrete flash controller registered as instance "FLASHCTRL0" of type "FLASHCTRL" in the
    /// "Memory" group.
    /// </summary>
    public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_0 : SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3U146_B_GM_FLASHCTRL_A_0_v1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Returns errors associated with the current state of generated code.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor to expand the signal composites for the peripheral
        /// </summary>
        public SIM3U146_B_GM_FLASHCTRL_A_0_v1_0() : base()
        {
            // Must be set before ExpandBaseSignals, which runs on the model's type information.
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Identity-only record; Name and Version are fixed and ignore any stored values.
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set { } }
        [DataMember()]
        public int Version { get { return 1; } set { } }
    }
}
