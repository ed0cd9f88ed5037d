/*
 * Declares the SARADC0 peripheral model as a thin subclass of its generated base. A static
 * PeripheralInfo descriptor gives it the type SARADC and the group Analog. The constructor
 * attaches that descriptor to each new instance before the base signals are expanded.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Runtime.Serialization.Json;
using ApplicationBuilder.Model;
using ApplicationBuilder.View.Pages;
using ApplicationBuilder.Helpers;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{
    public class SIM3C167_B_GQ_SARADC_A_0_v1_1_1 : SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base
    {
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();

        }

        /// <summary>
        /// Sets the descriptor before ExpandBaseSignals, so that call runs with PeripheralTypeInfo
        /// already assigned; every instance shares the one static PeripheralInfo object.
        /// </summary>
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #region Static Instance

        private static PeripheralInfo infoStatic =  new PeripheralInfo(
                        "SARADC0",
                        "SARADC",
                        "Analog",
                        typeof(SIM3C167_B_GQ_SARADC_A_0_v1_1_1));

        #endregion
    }
}
