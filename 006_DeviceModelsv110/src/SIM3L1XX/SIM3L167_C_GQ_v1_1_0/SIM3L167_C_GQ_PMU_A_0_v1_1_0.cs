/*
 * A concrete PMU class that all instances build on. Every instance shares one static
 * PeripheralInfo. The constructor assigns that info after the base constructor has registered its
 * include and source names, then calls ExpandBaseSignals.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
    public class SIM3L167_C_GQ_PMU_A_0_v1_1_0 : SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base {
        public static new PeripheralInfo Info {
            get { return infoStatic; }
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3L167_C_GQ_PMU_A_0_v1_1_0() : base() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// A static field initializer, so it runs before the first instance is built even though it
        /// is declared after the constructor.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L167_C_GQ_PMU_A_0_v1_1_0));
    }

}
