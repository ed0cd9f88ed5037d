/*
 * Concrete model of the CMP0 comparator for this device. Every instance shares one static
 * PeripheralInfo, labeled CMP in the Analog group, and relies on the base class for its
 * properties, saved state, signals and interrupts.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_CMP_A_0_v1_0 : SIM3U167_B_GM_CMP_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once per type, so every instance reports the same info object.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U167_B_GM_CMP_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_CMP_A_0_v1_0()
            : base()
        {
            // The base constructor has already added the CMP0_A and CMP0_S signals by this point,
            // so both exist before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
