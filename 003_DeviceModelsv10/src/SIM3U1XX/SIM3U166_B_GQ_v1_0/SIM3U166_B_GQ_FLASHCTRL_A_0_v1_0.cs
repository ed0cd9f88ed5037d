namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// This class represents the base shared by all versions of SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0.
    /// </summary>
    public abstract class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
    {
        /// <summary>
        /// Base state is saved first, then this class adds an empty record keyed by its own type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The record carries only its fixed name and version; there are no flash controller
            // settings of this class to store.
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serObj = new SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();

            // add to state
            base.AddStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName, (SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1)serObj);
        }
        /// <summary>
        /// The base state is loaded before this class's own record is looked up.
        /// </summary>
        protected override void LoadState()
        {
            // load the base state
            base.LoadState();
            // "as" yields null for a missing or wrong-typed record, and the result is not used
            // afterwards, so loading does not fail here.
            SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 serObj = base.GetStateObject(typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;

        }
        /// <summary>
        /// The instance is fixed to revision A with register base symbol SI32_FLASHCTRL_0.
        /// </summary>
        public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = @"A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }

    /// <summary>
    /// This class represents the Model object for the SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0. 
    /// It was generated automatically so changes to this file will be lost if regenerated.
    /// </summary>
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base
    {
        /// <summary>
        /// Shared type information for all instances, built once by the static initializer below.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Type information is assigned before the implicit signals are expanded.
        /// </summary>
        public SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // expand the implicit signals
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Instance name FLASHCTRL0, type FLASHCTRL and the Memory category, tied to this concrete
        /// class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", @"Memory", typeof(SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0));
    }

    /// <summary>
    /// This class represents the serializable object for the SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base.
    /// It is automatically generated, don't make edits as they will be lost when file is re-generated.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter is fixed and the setter discards input, so a loaded record always names this
        /// base class.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Name { get { return "SIM3U166_B_GQ_FLASHCTRL_A_0_v1_0_Base"; } set {} }
        [System.Runtime.Serialization.DataMember()]
        public int Version { get { return 1; } set {} }
    }
}
