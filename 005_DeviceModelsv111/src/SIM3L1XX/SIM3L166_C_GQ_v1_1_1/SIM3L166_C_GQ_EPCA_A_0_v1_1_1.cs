/*
 * Concrete EPCA0 timer model. One static PeripheralInfo is shared by every instance, and the
 * constructor attaches it once the base constructor has registered signals and interrupts.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_EPCA_A_0_v1_1_1 : SIM3L166_C_GQ_EPCA_A_0_v1_1_1_Base
    {
    
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L166_C_GQ_EPCA_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L166_C_GQ_EPCA_A_0_v1_1_1() :base()
        {
            this.PeripheralTypeInfo = Info;
            // This runs last, after the base constructor has added the seven EPCA0 signals.
            ExpandBaseSignals();
        }
    }
}
