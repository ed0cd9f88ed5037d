using System.Linq;
using System.ComponentModel.Composition;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    // The external class is derived from the base class and doesn't contain any auto-generated code.
    // User custom functionality can be implemented here.
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L166_C_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_EXTOSC_A_0_v1_1_2
        : SIM3L166_C_GM_EXTOSC_A_0_v1_1_2_Base {

    }
}
