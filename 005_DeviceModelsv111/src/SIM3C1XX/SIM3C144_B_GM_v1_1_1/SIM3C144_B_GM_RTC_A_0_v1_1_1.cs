namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_1.Common.Clocks;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.Serialization;

    /// <summary>
    /// For general information about how to write the user code for this class, look at the comments in the SIM3C144_B_GM_RTC_A_0_v1_1_1.cs file.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C144_B_GM_RTC_A_0_v1_1_1 : SIM3C144_B_GM_RTC_A_0_v1_1_1_Base 
    {
        public SIM3C144_B_GM_RTC_A_0_v1_1_1()
            : base()
        {
        }
    }
}
