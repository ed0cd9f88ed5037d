/*
 * Defines the concrete EPCA0 timer model, listed under "Timers" through one static PeripheralInfo
 * shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public class SIM3L167_C_GQ_EPCA_A_0_v1_1_0 : SIM3L167_C_GQ_EPCA_A_0_v1_1_0_Base
    {

        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof( SIM3L167_C_GQ_EPCA_A_0_v1_1_0));
        
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks beyond the base class's.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3L167_C_GQ_EPCA_A_0_v1_1_0()
        {
            // Every instance refers to the same static Info object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
