/*
 * Base model for the IVC peripheral at SI32_IVC_0, with no configurable properties of its own.
 * After the base state is saved, SaveState still stores a versioned object under this type's full
 * name, and LoadState only runs the base load and checks whether that object is present.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public abstract class SIM3C167_B_GM_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        #region Properties

               

        #endregion

        protected override void SaveState()
        {
            base.SaveState();
            // The object holds nothing beyond its fixed Name and Version.
            SIM3C167_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3C167_B_GM_IVC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
             SIM3C167_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C167_B_GM_IVC_A_0_v1_1_1_Base).FullName) as SIM3C167_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
            // Nothing follows the check, so a present state object and an absent one lead to the
            // same result.
            if (serializableObject == null)
            {
                // no state object was saved
                return;
            }
        }

        /// <summary>
        /// Sets initialization priority 0, revision A and the base pointer name; it registers no
        /// signals or interrupts.
        /// </summary>
        public SIM3C167_B_GM_IVC_A_0_v1_1_1_Base()
        {
             
            this.InitializationPriority = 0;
       
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
            
        
        
        }

    }
}
