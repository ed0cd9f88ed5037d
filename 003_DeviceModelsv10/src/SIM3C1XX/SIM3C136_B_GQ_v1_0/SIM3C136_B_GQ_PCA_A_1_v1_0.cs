/*
 * Describes one concrete PCA peripheral type. A single static PeripheralInfo is shared by every
 * instance through Info, and each instance attaches it in its constructor before expanding the
 * signals that the base constructor has already registered.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
    public class SIM3C136_B_GQ_PCA_A_1_v1_0 : SIM3C136_B_GQ_PCA_A_1_v1_0_Base
    {
        // Peripheral Type Info
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C136_B_GQ_PCA_A_1_v1_0));
        /// <summary>
        /// Returns the same static object every time, so all instances share one type description.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic;} }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Constructor
        public SIM3C136_B_GQ_PCA_A_1_v1_0() {
            // Runs after the base constructor, so the signals, interrupt handlers and base pointer
            // are already in place when the type info is attached and ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
