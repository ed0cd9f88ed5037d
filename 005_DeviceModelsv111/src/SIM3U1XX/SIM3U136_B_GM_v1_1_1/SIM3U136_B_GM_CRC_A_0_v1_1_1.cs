/*
 * Concrete "CRC0" model in group "CRC" and category "Other": the constructor chains to the base,
 * attaches the shared PeripheralInfo and calls ExpandBaseSignals, while Validate runs only the
 * base checks.
 */
using System.Drawing.Design;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using System.Windows;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_CRC_A_0_v1_1_1 : SIM3U136_B_GM_CRC_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Validate

        public override void Validate()
        {
            base.Validate();
            #region Base Pin Validation

            #endregion
        }

        #endregion

        public SIM3U136_B_GM_CRC_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Runs after the base constructor has set priority 0, revision "A" and base pointer
            // SI32_CRC_0.
            ExpandBaseSignals();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U136_B_GM_CRC_A_0_v1_1_1));
    }
}
