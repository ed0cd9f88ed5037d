/*
 * Models the concrete PCA1 peripheral: one static PeripheralInfo, built from the strings "PCA1",
 * "PCA" and "Timers" plus this type, describes the class. Every new instance points its
 * PeripheralTypeInfo at that shared object and then calls ExpandBaseSignals. All settings, state
 * saving and interrupt setup come from the base class, whose constructor runs first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    public class SIM3C156_B_GM_PCA_A_1_v1_0 : SIM3C156_B_GM_PCA_A_1_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1",
                                                                      "PCA",
                                                                      "Timers",
                                                                      typeof(SIM3C156_B_GM_PCA_A_1_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_PCA_A_1_v1_0()
        {
            // The base constructor has already run here, so its signals and interrupt handlers
            // exist before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
