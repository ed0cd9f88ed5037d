using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
}
