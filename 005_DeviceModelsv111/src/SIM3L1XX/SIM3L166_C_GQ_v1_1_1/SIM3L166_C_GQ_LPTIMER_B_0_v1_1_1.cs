/*
 * Concrete LPTIMER0 model that tags itself with static peripheral info named LPTIMER0 in the
 * Timers group.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1 : SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }


        public override void Validate()
        {
            base.Validate();


    
        }



        public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_1()
            : base()
        {
			// The base constructor has already run and added the LPTIMER0_OUT signal, so
			// ExpandBaseSignals runs after that signal exists.
			PeripheralTypeInfo = Info;

			



			ExpandBaseSignals( );
        }

	
    }
}
