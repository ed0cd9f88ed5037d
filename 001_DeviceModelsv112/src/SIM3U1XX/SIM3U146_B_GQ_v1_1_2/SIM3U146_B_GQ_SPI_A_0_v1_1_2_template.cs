namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    // This class is used to build the default constructor file for this peripheral. This class
    // should not be modified since it may be over-written during upgrades. 
    public class SIM3U146_B_GQ_SPI_A_0_v1_1_2_template
    {
        /// <summary>
        /// Starter text for the user's partial class; its namespace and class name must match the
        /// SPI0 class for the parts to merge when compiled.
        /// </summary>
        public static string Template = 
@"namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using ApplicationBuilder.Model;

    public partial class SIM3U146_B_GQ_SPI_A_0_v1_1_2
    {
    }
}
";
    }
}
