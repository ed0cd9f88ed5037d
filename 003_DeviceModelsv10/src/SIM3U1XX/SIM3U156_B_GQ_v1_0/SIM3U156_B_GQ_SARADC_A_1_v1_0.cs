/*
 * Declares the concrete SARADC1 analog peripheral for this device. A shared static descriptor is
 * created once and attached in the constructor. All settings and behavior are inherited from the
 * base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    public class SIM3U156_B_GQ_SARADC_A_1_v1_0 : SIM3U156_B_GQ_SARADC_A_1_v1_0_Base
    {
        /// <summary>
        /// One descriptor is shared by all instances, naming the instance SARADC1 in the SARADC
        /// group under the Analog category.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U156_B_GQ_SARADC_A_1_v1_0));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructor has already run, then the type info is set and base signals are
        /// expanded, in that order.
        /// </summary>
        public SIM3U156_B_GQ_SARADC_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
