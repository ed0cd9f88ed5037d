namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    // The names the clock peripherals of this device (EXTOSC, LPOSC, PLL, RTC, USB) refer to,
    // with the values the sibling devices write out in full.
    internal enum ModelPriority
    {
        Lowest = -1,
        Hardware = 0
    }

    internal static class ClockSourceNames
    {
        public const string EXTOSC = "EXTOSC";
        public const string LPOSC = "LPOSC";
        public const string LPOSCDIV = "LPOSCDIV";
        public const string PLL = "PLL";
        public const string RTC = "RTC";
        public const string LFOSC = "LFOSC";
        public const string USB = "USB";
    }
}
