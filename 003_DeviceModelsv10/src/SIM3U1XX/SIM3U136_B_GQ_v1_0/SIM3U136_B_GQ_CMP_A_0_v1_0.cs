/*
 * Defines the concrete CMP0 comparator model. One static PeripheralInfo, built from "CMP0", "CMP",
 * "Analog" and this type, is shared by every instance. The constructor attaches it after the base
 * constructor has run.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    public class SIM3U136_B_GQ_CMP_A_0_v1_0 : SIM3U136_B_GQ_CMP_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U136_B_GQ_CMP_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GQ_CMP_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;
            // Called last, so the CMP0_A and CMP0_S signals added by the base constructor already
            // exist here.
            ExpandBaseSignals();
        }
    }
}
