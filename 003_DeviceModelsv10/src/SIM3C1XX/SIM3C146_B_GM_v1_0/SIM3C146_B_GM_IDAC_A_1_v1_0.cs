using System.ComponentModel.Composition;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using Dvt = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{    
}
