/*
 * Abstract base for the CRC0 model. Its constructor sets a fixed initialization priority, revision
 * and base pointer name, and its overrides join the save/load cycle by storing a settings object
 * under this type's full name. That object holds nothing beyond Name and Version, so LoadState
 * only checks that the object is present and of the expected type.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    public abstract class SIM3C146_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C146_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1(); 
            // The key must equal the one LoadState queries, or the stored object is never found.
            this.AddStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_1_Base).FullName, serializableObject);
            
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3C146_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject 
                = GetStateObject(typeof(SIM3C146_B_GM_CRC_A_0_v1_1_1_Base).FullName) 
                as SIM3C146_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
                
            if (serializableObject == null)
            {
                return;
            }
            
        }
        
        public SIM3C146_B_GM_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
