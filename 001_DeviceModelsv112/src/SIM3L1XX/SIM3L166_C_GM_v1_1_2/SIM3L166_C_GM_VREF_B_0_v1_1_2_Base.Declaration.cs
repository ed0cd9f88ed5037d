using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_VREF_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.VREF_B_v1_1_2
   {
   }
}
