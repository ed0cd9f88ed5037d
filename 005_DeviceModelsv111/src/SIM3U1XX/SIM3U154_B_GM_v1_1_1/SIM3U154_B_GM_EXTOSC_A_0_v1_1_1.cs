namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    public class SIM3U154_B_GM_EXTOSC_A_0_v1_1_1 : SIM3U154_B_GM_EXTOSC_A_0_v1_1_1_Base
    {
        public SIM3U154_B_GM_EXTOSC_A_0_v1_1_1()
        { }
    }
}
