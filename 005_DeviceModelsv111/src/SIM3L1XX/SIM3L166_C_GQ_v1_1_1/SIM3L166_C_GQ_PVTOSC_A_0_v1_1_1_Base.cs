/*
 * Sets fixed identity values for the PVTOSC peripheral and joins the save and load cycle of
 * PVTOSC_A_v1_1_1, which it extends.
 */
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public abstract class SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base : PVTOSC_A_v1_1_1
    {

        protected override void SaveState()
        {
            // The base saves its own state first, then this class adds its object.
            base.SaveState();
            SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The stored object carries only Name and Version, keyed by this Base type's full name
            // rather than the subclass's.
            this.AddStateObject(typeof(SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = this.GetStateObject(typeof(SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;

        }

        public SIM3L166_C_GQ_PVTOSC_A_0_v1_1_1_Base()
            : base()
        {

            // These values are set after base() has run, so they override whatever the base
            // constructor assigned.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PVTOSC_0";
        }
    }
}
