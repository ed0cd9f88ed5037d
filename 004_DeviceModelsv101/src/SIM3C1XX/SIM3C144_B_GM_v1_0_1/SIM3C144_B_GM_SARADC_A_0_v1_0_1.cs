/*
 * Concrete model of the SARADC0 peripheral: each instance receives one shared static
 * PeripheralInfo descriptor, expands the base class signals when constructed, and leaves
 * validation entirely to the base class.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Threading;
using System.ComponentModel.Composition;
using ApplicationBuilder;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
    public class SIM3C144_B_GM_SARADC_A_0_v1_0_1 : SIM3C144_B_GM_SARADC_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Built once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
            #region GenOnValidateV2
            #endregion
        }
        public SIM3C144_B_GM_SARADC_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            #region GenSignalExpansionV2
            ExpandBaseSignals();
            #endregion
        }
    }
}
