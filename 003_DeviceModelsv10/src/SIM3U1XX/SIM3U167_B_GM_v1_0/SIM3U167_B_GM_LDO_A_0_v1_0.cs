using SiLabsComponentValidate = SiLabsComponents.Infrastructure.BasicSystem.BasicSystemValidate;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilderLanguage.UInt32P;
using ApplicationBuilderLanguage.UInt32P.Executive;
using _McuModel = ApplicationBuilder.DeviceModels.McuModel_v1_0;
using _ApplicationBuilderLanguage = ApplicationBuilderLanguage.UInt32P.Executive.ApplicationBuilderLanguage;
using _SiLabsSemicolonSeparatedStrings = ApplicationBuilderLanguage.UInt32P.Executive.ApplicationBuilderLanguage.SiLabsSemicolonSeparatedStrings;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
}
