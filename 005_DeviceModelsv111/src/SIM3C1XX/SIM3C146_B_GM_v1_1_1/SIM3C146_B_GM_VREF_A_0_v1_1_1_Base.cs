/*
 * Sets the instance-wide VREF0 values (priority 0, revision A, pointer name SI32_VREF_0) and joins
 * this layer to save and load. The layer has no settings of its own, so its stored object carries
 * only a fixed name and version.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3C146_B_GM_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {

        protected override void SaveState()
        {
            // The base layer saves first. This layer then adds its object under its own type's
            // full name. Because typeof names this class rather than the runtime type, the key is
            // the same for every derived class.
            base.SaveState();
            SIM3C146_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // The inherited layers are restored before this layer's lookup runs, matching the
            // order in SaveState.
            base.LoadState();
            SIM3C146_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
        }
        
        public SIM3C146_B_GM_VREF_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREF_0";
        }
    }
}
