/*
 * Concrete model of comparator CMP0. Every instance gets the one static PeripheralInfo, which
 * pairs the names "CMP0", "CMP" and "Analog" with this type. The constructor then calls
 * ExpandBaseSignals; by then the base constructor has already added its signals and interrupt
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public class SIM3U134_B_GM_CMP_A_0_v1_0 : SIM3U134_B_GM_CMP_A_0_v1_0_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once for the class, so every instance and every caller of Info share the same
        /// PeripheralInfo reference.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3U134_B_GM_CMP_A_0_v1_0));
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U134_B_GM_CMP_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
