/*
 * Concrete PVTOSC0 peripheral model for this device. It publishes one shared PeripheralInfo that
 * places the peripheral in the Clocking group and binds each new instance to it. The constructor
 * runs the base constructor, then sets the type info, then expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
    public class SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0 : SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0_Base {
        /// <summary>
        /// Declared with new, so this descriptor is reached only through this type and not through
        /// the base type.
        /// </summary>
        public static new PeripheralInfo Info {
            get { return infoStatic; }
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0() : base() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Built once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0));
    }

}
