/*
 * Gives the abstract RTC base a concrete type marked for export as a clock source group for
 * SIM3L166_C_GM_v1_1_1; CreationPolicy.NonShared makes MEF create a new instance for each import.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX;
using System.Windows;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3L166_C_GM_v1_1_1))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3L166_C_GM_RTC_B_0_v1_1_1 : SIM3L166_C_GM_RTC_B_0_v1_1_1_Base
    {
        public SIM3L166_C_GM_RTC_B_0_v1_1_1()
            : base()
        {
        }
    }
}
