namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    // The names the clock peripherals of this device (EXTOSC, LPOSC, PLL, RTC bases) refer to,
    // with the values the sibling devices write out in full.
    internal static class ModulePtr
    {
        internal static class Base_Pointer
        {
            public const string EXTOSC = "SI32_EXTOSC_0";
            public const string LPOSC = "SI32_LPOSC_0";
            public const string PLL = "SI32_PLL_0";
            public const string RTC = "SI32_RTC_0";
        }
    }

    internal static class ClockSourceNames
    {
        public const string EXTOSC = "EXTOSC";
        public const string LPOSC = "LPOSC";
        public const string LPOSCDIV = "LPOSCDIV";
        public const string PLL = "PLL";
        public const string RTC = "RTC";
        public const string LFOSC = "LFOSC";
    }

    internal static class SignalNames
    {
        public const string RTC_OUT = "RTC0_OUT";
    }
}
