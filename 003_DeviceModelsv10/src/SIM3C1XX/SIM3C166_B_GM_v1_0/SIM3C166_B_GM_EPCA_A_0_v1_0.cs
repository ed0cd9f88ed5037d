/*
 * Concrete EPCA0 peripheral model. One static PeripheralInfo ("EPCA0", "EPCA", "Timers") is shared
 * by every instance. The constructor assigns it to PeripheralTypeInfo and then calls
 * ExpandBaseSignals. Validate only defers to the base check.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_EPCA_A_0_v1_0: SIM3C166_B_GM_EPCA_A_0_v1_0_Base
    {
        
        
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C166_B_GM_EPCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C166_B_GM_EPCA_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // By the time this body runs, the base constructor has already added the CEX0–CEX5 and
            // ECI signals.
            ExpandBaseSignals();
        }
        
    }
}
