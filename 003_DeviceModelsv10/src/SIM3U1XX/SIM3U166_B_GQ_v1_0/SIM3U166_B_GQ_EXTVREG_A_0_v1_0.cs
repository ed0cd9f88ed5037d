namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    /// <summary>
    /// This class represents the base shared by all versions of SIM3U166_B_GQ_EXTVREG_A_0_v1_0.
    /// </summary>
    public abstract class SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
    {
        /// <summary>
        /// Base state is saved first, then this class adds an empty record under its own type's
        /// full name, so each level of the hierarchy has its own key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // The record holds only its fixed name and version, so for this class a save writes no
            // user settings.
            SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serObj = new SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();

            // add to state
            base.AddStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base).FullName, (SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1)serObj);
        }
        /// <summary>
        /// The base state must be restored before this class reads its own record.
        /// </summary>
        protected override void LoadState()
        {
            // load the base state
            base.LoadState();
            // The record is fetched with "as", so it is null when the key is missing or holds
            // another type; nothing here reads it yet, so a missing record does no harm.
            SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 serObj = base.GetStateObject(typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base).FullName) as SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;

        }
        /// <summary>
        /// These values name the hardware instance: revision A, and the register base symbol used
        /// for this peripheral.
        /// </summary>
        public SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = @"A";
            this.BasePtrAddress = "SI32_EXTVREG_0";
        }
    }

    /// <summary>
    /// This class represents the Model object for the SIM3U166_B_GQ_EXTVREG_A_0_v1_0. 
    /// It was generated automatically so changes to this file will be lost if regenerated.
    /// </summary>
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_0 : SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base
    {
        /// <summary>
        /// Shared type information for every instance of this model; it is set by a static
        /// initializer, so it is ready before any constructor runs.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GQ_EXTVREG_A_0_v1_0()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals, so the expansion can see the
            // peripheral's type information.
            PeripheralTypeInfo = Info;
            // expand the implicit signals
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Instance name EXTVREG0, type EXTVREG and the Power category, tied to this concrete
        /// class.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0", "EXTVREG", @"Power", typeof(SIM3U166_B_GQ_EXTVREG_A_0_v1_0));
    }

    /// <summary>
    /// This class represents the serializable object for the SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base.
    /// It is automatically generated, don't make edits as they will be lost when file is re-generated.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The name and version are fixed and any stored value is ignored; this must stay in step
        /// with the key and type used in SaveState and LoadState.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Name { get { return "SIM3U166_B_GQ_EXTVREG_A_0_v1_0_Base"; } set {} }
        [System.Runtime.Serialization.DataMember()]
        public int Version { get { return 1; } set {} }
    }
}
