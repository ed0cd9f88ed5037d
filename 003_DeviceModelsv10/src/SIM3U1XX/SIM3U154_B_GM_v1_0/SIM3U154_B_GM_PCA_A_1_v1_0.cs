/*
 * Defines the concrete PCA1 model. One static PeripheralInfo is shared by all instances and
 * exposed through Info. Each new instance takes it as its type info and then calls
 * ExpandBaseSignals. Validate only defers to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
    public class SIM3U154_B_GM_PCA_A_1_v1_0 : SIM3U154_B_GM_PCA_A_1_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof (SIM3U154_B_GM_PCA_A_1_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
 
        public override void Validate()
        {
            base.Validate();
        }
 
        public SIM3U154_B_GM_PCA_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            // This runs after the base constructor, so the PCA1_CEX0, PCA1_CEX1 and PCA1_ECI
            // signals that constructor adds already exist.
            ExpandBaseSignals();
        }
    }
}
