/*
 * Concrete timer 1 model for this device, with the same shape as timer 0. A shared static
 * PeripheralInfo tagged TIMER1 is assigned after the base constructor has added the signals and
 * interrupt nodes, and then ExpandBaseSignals runs on them.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    public class SIM3L136_C_GQ_TIMER_A_1_v1_1_0 : SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base
    {
        /// <summary>
        /// A single instance per type, returned unchanged by Info to every model.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3L136_C_GQ_TIMER_A_1_v1_1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L136_C_GQ_TIMER_A_1_v1_1_0()
            : base()
        {
			PeripheralTypeInfo = Info;
			
			// Expand the Base Signals
			ExpandBaseSignals();
        }

    }
    
}
