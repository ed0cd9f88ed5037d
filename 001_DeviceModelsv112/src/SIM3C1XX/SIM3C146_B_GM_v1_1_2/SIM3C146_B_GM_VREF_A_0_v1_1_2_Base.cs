/*
 * Models the VREF0 voltage reference, which adds no settings or interrupts of its own to the
 * inherited VREF model. SaveState still stores an empty V1 object under the base type's full name,
 * and the constructor sets only the priority, revision and register base name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    
    
    public abstract class SIM3C146_B_GM_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
    {

        protected override void SaveState()
        {
            // The base state is saved first; the object added afterwards carries only its fixed
            // Name and Version.
            base.SaveState();
            SIM3C146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C146_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        
        public SIM3C146_B_GM_VREF_A_0_v1_1_2_Base()
        {
            // No signals or interrupt handlers are registered for this peripheral.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREF_0";
        }
    }
    
    /// <summary>
    /// The concrete VREF0 model, listed under the VREF group in the Power category through a shared
    /// static descriptor.
    /// </summary>
    public class SIM3C146_B_GM_VREF_A_0_v1_1_2 : SIM3C146_B_GM_VREF_A_0_v1_1_2_Base
    {
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C146_B_GM_VREF_A_0_v1_1_2));
        
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C146_B_GM_VREF_A_0_v1_1_2()
        {
            // The descriptor is assigned before the inherited signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
