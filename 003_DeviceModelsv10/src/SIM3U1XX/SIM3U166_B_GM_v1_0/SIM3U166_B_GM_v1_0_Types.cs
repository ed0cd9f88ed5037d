namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GM_v1_0
{
    using System.ComponentModel.Composition;
    
    using Model = ApplicationBuilder.Model;
    
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

}
