/*
 * Sets the USB0 clock node's fixed identity in its constructor: name, description, base pointer,
 * priority 0, revision A and clock source name. When saving it adds a version-1 state object under
 * its own base type's full name, after the parent layer saves. It carries no settings of its own.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GQ_v1_1_2
{
    public abstract class SIM3U136_B_GQ_USB_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.USB_A_v1_1_2
    {
        #region Save/Load State
        protected override void SaveState()
        {
            base.SaveState();
            // The object holds only its constant Name and Version, since this layer has no fields
            // to copy.
            SIM3U136_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 saveObject = new SIM3U136_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U136_B_GQ_USB_A_0_v1_1_2_Base).FullName, saveObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1 retrieveObject = this.GetStateObject(typeof(SIM3U136_B_GQ_USB_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GQ_USB_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion
        
        public SIM3U136_B_GQ_USB_A_0_v1_1_2_Base()
        {
            this.Name = @"USB0";
            this.Description = @"USB";
            
            this.BasePtrAddress = @"SI32_USB_0";
            this.Priority = 0;
            this.Revision = @"A";
            this.SetClockSourceName(@"USB", @"USB0");
        }
    }
}
