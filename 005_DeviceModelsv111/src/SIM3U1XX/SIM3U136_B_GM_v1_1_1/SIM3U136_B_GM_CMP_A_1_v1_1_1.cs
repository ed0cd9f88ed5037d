/*
 * Concrete "CMP1" model in group "CMP" and category "Analog": the constructor chains to the base,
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
    public class SIM3U136_B_GM_CMP_A_1_v1_1_1 : SIM3U136_B_GM_CMP_A_1_v1_1_1_Base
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

        public SIM3U136_B_GM_CMP_A_1_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static initializer runs before Info is first read, so Info returns this object even
        /// though the field is declared after the property.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U136_B_GM_CMP_A_1_v1_1_1));
    }
}
