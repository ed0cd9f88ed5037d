/*
 * Concrete USB0 model whose behaviour all comes from its base class. NonShared makes the
 * composition container create a fresh instance for every import, and the export attribute offers
 * this class as a clock source group for the SIM3U156_B_GM_v1_1_1 device type.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Clocks;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    //********************************************************************************
    //Device: SIM3U156_B_GM
    //Class:  USB_A_0_v1_1_1
    //Notes:  None
    //********************************************************************************
    [PartCreationPolicy( CreationPolicy.NonShared )]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U156_B_GM_v1_1_1))]
    public class SIM3U156_B_GM_USB_A_0_v1_1_1 : SIM3U156_B_GM_USB_A_0_v1_1_1_Base
    {
        public SIM3U156_B_GM_USB_A_0_v1_1_1() : base()
        {

        }
    }
}
