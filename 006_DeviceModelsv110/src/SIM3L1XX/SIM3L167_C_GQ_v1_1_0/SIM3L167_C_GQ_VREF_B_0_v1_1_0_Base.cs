/*
 * VREF revision B model on SI32_VREF_0 with no settings of its own. SaveState stores an object
 * carrying only its fixed Name and Version under this type's full name, and LoadState reads that
 * object back but restores nothing from it. Both call the base first, so inherited state is still
 * saved and loaded.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_0.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    public abstract class SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base : VREF_B_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            var so = new SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base).FullName, so);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var so = GetStateObject(typeof(SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base_SerializableObjectV1;

            if (so == null)
                return;

        }

        public SIM3L167_C_GQ_VREF_B_0_v1_1_0_Base()
            : base()
        {
            // These assignments run after the base constructor, so they replace any priority,
            // revision or base pointer name it set.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_VREF_0";

        }
    }

}
