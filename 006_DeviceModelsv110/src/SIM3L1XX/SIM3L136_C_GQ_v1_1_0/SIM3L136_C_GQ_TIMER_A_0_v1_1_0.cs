/*
 * Concrete timer 0 model for this device. It tags each instance with a shared static
 * PeripheralInfo after the base constructor has added the signals and interrupt nodes, and then
 * calls ExpandBaseSignals on them.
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

    public class SIM3L136_C_GQ_TIMER_A_0_v1_1_0 : SIM3L136_C_GQ_TIMER_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Built once per type and handed to every instance through Info, so all instances share
        /// one object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3L136_C_GQ_TIMER_A_0_v1_1_0));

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

        public SIM3L136_C_GQ_TIMER_A_0_v1_1_0()
            : base()
        {
			PeripheralTypeInfo = Info;
			
			// Expand the Base Signals
			ExpandBaseSignals();
        }

    }

}
