/*
 * Concrete LPTIMER0 model. It builds one static PeripheralInfo from the strings LPTIMER0, LPTIMER
 * and Timers plus this type, and every instance shares it; Info hides any inherited Info, and the
 * constructor copies it into PeripheralTypeInfo. ExpandBaseSignals runs only after the base
 * constructor has added the LPTIMER0_OUT signal and the interrupt handlers.
 */
using System;
using DeviceModels.v1_1_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    public class SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1 : SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo( "LPTIMER0", "LPTIMER", "Timers", typeof(SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1) );
        
        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
            
        }
        
        public SIM3U166_B_GQ_LPTIMER_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
