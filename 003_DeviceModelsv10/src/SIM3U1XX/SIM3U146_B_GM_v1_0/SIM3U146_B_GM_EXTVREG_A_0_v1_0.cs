using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;



namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// Device-specific base for the external voltage regulator, layered on the common EXTVREG
    /// model. It adds an empty state record and fixes the instance identity.
    /// </summary>
    public abstract class SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
    {
        /// <summary>
        /// This method is called when the processor state is being saved
        /// </summary>
        protected override void SaveState()
        {
            // Calls the base first so its state objects are added before this level's record.
            base.SaveState();                        
            // The record has only its fixed Name and Version, so it carries no settings of its
            // own.
            SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
            // Keyed by the full type name of the base class, not the concrete subclass, so saves
            // from any subclass use the same key that LoadState looks up.
            base.AddStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base).FullName, obj);
        }

        /// <summary>
        /// This method is called when the processor state is being loaded
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null if the key is missing or holds another type. The result is
            // never read, so a missing record has no effect here.
            SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
        }
        
        /// <summary>
        /// Constructor for the peripheral initialization
        /// </summary>
        public SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base() : base()
        {                        
            // Set after base() runs, so these values override anything the common model's
            // constructor assigned.
            base.InitializationPriority = 0;
            base.Revision = "A";
            // Instance identifier passed on as a text name, not a numeric address.
            base.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }
    /// <summary>
    /// Concrete regulator peripheral registered as instance "EXTVREG0" of type "EXTVREG" in the
    /// "Power" group.
    /// </summary>
    public class SIM3U146_B_GM_EXTVREG_A_0_v1_0 : SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base
    {
        /// <summary>
        /// Static and shared by all instances, so every object of this class reports the same
        /// PeripheralInfo.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3U146_B_GM_EXTVREG_A_0_v1_0));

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
        public SIM3U146_B_GM_EXTVREG_A_0_v1_0() : base()
        {
            // Assigned before ExpandBaseSignals so that the expansion sees this peripheral's type
            // information.
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Versioned record for this regulator level. It has no settings beyond its identity.
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_EXTVREG_A_0_v1_0_Base"; } set { } }
        [DataMember()]
        public int Version { get { return 1; } set { } }
    }
}
