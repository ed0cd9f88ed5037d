/*
 * Concrete CAPSENSE0 model for this device, bound to a static PeripheralInfo in the Analog
 * category. The constructor stores that descriptor as PeripheralTypeInfo and then calls
 * ExpandBaseSignals, in that order. Validate only defers to the base class.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
    public class SIM3U166_B_GQ_CAPSENSE_A_0_v1_0 : SIM3U166_B_GQ_CAPSENSE_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U166_B_GQ_CAPSENSE_A_0_v1_0));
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

        public SIM3U166_B_GQ_CAPSENSE_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
