/*
 * Binds this device's CRC0 block to the generic CRC_A_v1_1_1 model by setting its revision, base
 * pointer and initialization priority. It adds no settings of its own. SaveState stores an empty
 * version-1 record under this class's full name after the base state, and LoadState looks that
 * record up but reads nothing from it.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel.Composition;
    using System.Xml.Serialization;

    public abstract class SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {   
        public SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            
            this.Revision = "A";
            this.BasePtrAddress = @"SI32_CRC_0";
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            
            var state = new SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            
            AddStateObject(typeof(SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
    
            var state = GetStateObject(typeof(SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base).FullName) as SIM3U146_B_GQ_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
            
            // When the record is missing, nothing changes, because there is no value here to
            // restore.
            if (state == null)
                return;
        }
    }
}
