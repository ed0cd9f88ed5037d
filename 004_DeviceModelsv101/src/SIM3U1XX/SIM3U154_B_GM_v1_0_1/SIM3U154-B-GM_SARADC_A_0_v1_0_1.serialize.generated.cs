using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
}
