using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public partial class SIM3L166_C_GM_VREF_B_0_v1_1_2:SIM3L166_C_GM_VREF_B_0_v1_1_2_Base
   {
   }
}
