/*
 * Concrete reset-source peripheral for this device. The constructor first points the instance at
 * the shared static PeripheralInfo and then calls ExpandBaseSignals. Validate only defers to the
 * base class.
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
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {
    public class SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0 : SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0_Base {
        public static new PeripheralInfo Info {
            get { return infoStatic; }
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0() : base() {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Created once for the type, and Info returns this same object, so every instance is given
        /// the same PeripheralInfo reference.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0));
    }

}
