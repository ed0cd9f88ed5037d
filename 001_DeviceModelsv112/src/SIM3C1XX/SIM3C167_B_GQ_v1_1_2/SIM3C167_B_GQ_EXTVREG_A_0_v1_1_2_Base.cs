using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// This is the base class for the EXTVREG peripheral.
    /// </summary>
    public abstract class SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EXTVREG_A_v1_1_2
    {
        /// <summary>
        /// Saves this level's record after the base levels have saved theirs. The record is keyed
        /// by this type's full name, so the key must stay unique along the inheritance chain.
        /// </summary>
        protected override void SaveState()
        {
            // Must run first so the base levels add their own records under their own keys before
            // this one.
            base.SaveState();

            // The record has no members beyond Name and Version, so the stored object only marks
            // that this level exists.
            SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so = new SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1();

            // Save state for derived types (if applicable)
            base.AddStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName, so);
        }
        /// <summary>
        /// The base state is restored first. The record fetched here uses an "as" cast, so it is
        /// null when it is missing or of another type, and nothing here reads it.
        /// </summary>
        protected override void LoadState() 
        { 
            // Restore State for base types (but not this level)
            base.LoadState();

            // Restore State for this level
            SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 so = base.GetStateObject(typeof(SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base"/> class.
        /// </summary>
        public SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2_Base()
            : base()
        {
            // Initialize component revision information
            this.InitializationPriority = 0;
            // Revision "A" matches the A in the class name and in the record's fixed Name.
            this.Revision = "A";
            // The base pointer symbol, presumably for generated code, as the EPCA enums name one
            // through BasePtr.
            this.BasePtrAddress = "SI32_EXTVREG_0";            
        }
    }
}
