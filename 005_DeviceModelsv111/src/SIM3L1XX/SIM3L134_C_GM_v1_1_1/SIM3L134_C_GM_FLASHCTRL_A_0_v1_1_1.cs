namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// This is an auto-generated class that should not be modified directly.
    /// Edit this class's sub-class instead to add customized code to this peripheral.
    /// </summary>
    public abstract class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.FLASHCTRL_A_v1_1_1
    {
        /// <summary>
        /// Sets the fixed identity of FLASHCTRL0 before any subclass constructor runs: an
        /// initialization priority of 0, revision A, and the base pointer name used in the
        /// generated code.
        /// </summary>
        public SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }

        /// <summary>
        /// Calls the base first so inherited state is saved, then registers its own object under
        /// the full type name of this Base class. That key has to match the one LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The saved object has no settings of its own beyond Name and Version. It is still
            // registered so this type has an entry in the project state.
            AddStateObject( typeof( SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base ).FullName, serializableObject );
        }

        /// <summary>
        /// Loads the base state first, then finds this type's entry by the same key. The cast with
        /// as returns null if no entry exists or it has another type. Nothing is read from the
        /// result.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject( typeof( SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base ).FullName ) as SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
            
        }
    }
   
    /// <summary>
    /// This class is a placeholder for customized SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1.
    /// </summary>
    public class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1 : SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base
    {
        // One-time construction of the static Info field.
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
                "FLASHCTRL0",
                "FLASHCTRL",
                "Memory",
                typeof(SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1));

        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// This is an auto-generated class that should not be modified directly.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version work the same way as in the EPCA object: fixed values, with setters
        /// that ignore input.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3L134_C_GM_FLASHCTRL_A_0_v1_1_1_Base"; }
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
