/*
 * Models the PCA1 timer peripheral: a single static PeripheralInfo, shared by every instance, is
 * attached in the constructor, which then calls ExpandBaseSignals after the base constructor has
 * registered the PCA1 signals and interrupt handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Windows;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
    public class SIM3C166_B_GM_PCA_A_1_v1_0_1 : SIM3C166_B_GM_PCA_A_1_v1_0_1_Base
    {

        /// <summary>
        /// Info returns this same object for every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C166_B_GM_PCA_A_1_v1_0_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GM_PCA_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
