/*
 * Concrete PCA0 model for the SIM3U156_B_GQ device: the constructor hands the single static
 * PeripheralInfo to the base PeripheralTypeInfo before ExpandBaseSignals runs, and Validate adds
 * no checks of its own.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
//////////////////////////////////////////////////////////////////////////
// Device Peripheral Info Type
//////////////////////////////////////////////////////////////////////////
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
    public class SIM3U156_B_GQ_PCA_A_0_v1_1_0 : SIM3U156_B_GQ_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U156_B_GQ_PCA_A_0_v1_1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        //====================================
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U156_B_GQ_PCA_A_0_v1_1_0()
        {
            base.PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
