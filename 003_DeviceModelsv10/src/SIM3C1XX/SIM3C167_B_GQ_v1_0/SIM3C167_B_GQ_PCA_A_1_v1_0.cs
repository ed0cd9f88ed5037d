/*
 * Concrete PCA1 peripheral. It attaches a static descriptor (PCA1, type PCA, Timers category) as
 * its type info, then expands the signals declared by its base.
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
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    // ----------------------------------------------------------------------| 
    [Serializable()]
    public class SIM3C167_B_GQ_PCA_A_1_v1_0: SIM3C167_B_GQ_PCA_A_1_v1_0_Base
    {
        //extending information specific to class 
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo(
                "PCA1",
                "PCA",
                "Timers", 
                typeof(SIM3C167_B_GQ_PCA_A_1_v1_0));

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The explicit base() call only states what happens anyway: the base constructor runs
        /// first.
        /// </summary>
        public SIM3C167_B_GQ_PCA_A_1_v1_0() : base()
        {
            //extend the predefined peripheral info
            this.PeripheralTypeInfo = Info;

            // Follows the PeripheralTypeInfo assignment, the same order used by the LOCK and
            // LPTIMER constructors.
            ExpandBaseSignals();
        }
    }
}
