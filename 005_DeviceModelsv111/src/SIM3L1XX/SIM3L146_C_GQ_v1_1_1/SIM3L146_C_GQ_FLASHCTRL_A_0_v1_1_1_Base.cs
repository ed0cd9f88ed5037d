/*
 * Adds only fixed identity values and an empty versioned record to the saved project state for the
 * device's flash controller. SaveState lets the base class save first, then stores a fresh
 * SerializableObjectV1 under this class's full type name. LoadState runs the base load and then
 * looks up the record under that same key.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public abstract class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base : Common.Peripherals.FLASHCTRL_A_v1_1_1
    {

        protected override void SaveState()
        {
            base.SaveState();

            SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 persistentObject = new SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key comes from typeof on this base type rather than GetType(), so any subclass
            // saves under the same key that LoadState reads.
            base.AddStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName, persistentObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1 persistentObject = base.GetStateObject(typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base).FullName) as SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base() : base()
        {
this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        
        }

    }
}
