/*
 * Defines the concrete model for the SARADC1 converter. A static PeripheralInfo names it SARADC1,
 * of type SARADC, in the Analog group. The constructor stores that info as PeripheralTypeInfo and
 * then calls ExpandBaseSignals. Validate adds nothing to the base checks.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_SARADC_A_1_v1_1_1 : SIM3U156_B_GM_SARADC_A_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U156_B_GM_SARADC_A_1_v1_1_1));
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GM_SARADC_A_1_v1_1_1()
        {
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }
}
