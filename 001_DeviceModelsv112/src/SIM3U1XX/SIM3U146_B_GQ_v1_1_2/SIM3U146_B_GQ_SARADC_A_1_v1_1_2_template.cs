namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    // This class is used to build the default constructor file for this peripheral. This class
    // should not be modified since it may be over-written during upgrades. 
    public class SIM3U146_B_GQ_SARADC_A_1_v1_1_2_template
    {
        /// <summary>
        /// Starter source for the user's partial class; the namespace and class name in the text
        /// must match this peripheral's class exactly or the partial parts will not merge.
        /// </summary>
        public static string Template = 
@"namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    public partial class SIM3U146_B_GQ_SARADC_A_1_v1_1_2
    {
    }
}
";
    }
}
