/*
 * Base for the flash controller model; its constructor fixes the initialization priority at 0, the
 * revision at A and the base pointer at SI32_FLASHCTRL_0. SaveState runs the inherited save, then
 * stores an empty V1 object under this type's full name. LoadState runs the inherited load, then
 * looks that entry up with the same key and an as-cast.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    public abstract class SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
    {
        
        public SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base() : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_FLASHCTRL_0";
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            
            SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 __o = new SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, __o);

        }

        protected override void LoadState()
        {
            base.LoadState();
            
            object __o = GetStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName);
            SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 o = __o as SIM3C157_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;

        }
    }
}
