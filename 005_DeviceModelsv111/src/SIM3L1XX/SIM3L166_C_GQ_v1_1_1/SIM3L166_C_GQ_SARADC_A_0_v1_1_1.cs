/*
 * Concrete SARADC0 model. Its static PeripheralInfo is built once for the type and labels it
 * SARADC0 in the Analog group; the constructor attaches that info and then calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_SARADC_A_0_v1_1_1 : SIM3L166_C_GQ_SARADC_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog",
                                                                      typeof (
                                                                          SIM3L166_C_GQ_SARADC_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic;}
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_SARADC_A_0_v1_1_1()
        {
            base.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
