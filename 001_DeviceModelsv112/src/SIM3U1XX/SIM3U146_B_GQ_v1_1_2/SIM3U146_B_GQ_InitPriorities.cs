namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    /// <summary>
    /// Initialization priorities of this device's peripherals; I2S0 initializes at 0 like the
    /// I2S of the sibling devices.
    /// </summary>
    public static class SIM3U146_B_GQ_InitPriorities
    {
        public const int I2S = 0;
    }
}
