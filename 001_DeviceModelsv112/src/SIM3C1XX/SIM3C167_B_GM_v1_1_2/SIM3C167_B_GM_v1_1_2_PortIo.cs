/*
 * Concrete port I/O model for this part; it adds nothing and hands the device straight to its
 * base.
 */
using ApplicationBuilder.Model;
using System.Windows.Markup;
using System.Windows.Threading;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
   public class SIM3C167_B_GM_v1_1_2_PortIo : SIM3C167_B_GM_v1_1_2_PortIo_Base
   {
      public SIM3C167_B_GM_v1_1_2_PortIo(IDevice mode)
         : base(mode)
      {
      }
   }
}
