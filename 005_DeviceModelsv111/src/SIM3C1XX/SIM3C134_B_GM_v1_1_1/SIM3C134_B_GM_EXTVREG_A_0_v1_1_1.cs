/*
 * Binds the generic EXTVREG model to the EXTVREG0 instance on the SIM3C134_B_GM device. The
 * concrete class attaches shared static peripheral info and expands base signals. Its abstract
 * base sets the revision and base pointer name, and saves or loads a state object that carries
 * only a name and version.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C134_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_1 : SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// One PeripheralInfo is shared by every instance and is returned by Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate(); 
        }

        public SIM3C134_B_GM_EXTVREG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and the empty setters let serialization assign
        /// them without any effect.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
    }

    public abstract class SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.EXTVREG_A_v1_1_1
    {
        public SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base()
            : base()
        {
            // Universal properties
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_EXTVREG_0";
        }

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 saveObj = new SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();

            // Keyed by this base type's full name, so the entry stays distinct from whatever the
            // parent classes store.
            AddStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName, saveObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 loadObj = GetStateObject(typeof(SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName) as SIM3C134_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
            // The loaded object holds no settings, so beyond the null check nothing is applied.
            if (loadObj == null) { return; }
        }
    }
}
