using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

// PPM_USE_TEMPLATE ../LibraryTemplates/Model_Template.cs.jinja DO_NOT_DELETE_THIS_LINE_PPM

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
}
