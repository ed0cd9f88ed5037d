/*
 * Concrete EPCA0 timer model. One static PeripheralInfo (name EPCA0, group Timers, this class as
 * its type) is created once, shared by all instances and attached in the constructor. All channel
 * settings, signals and interrupts come from the generated base class.
 */
using System.Collections.Generic;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    //#####################################################
    // SIM3U134_B_GM_AppModel_EPCA_0
    //#####################################################
    public class SIM3U134_B_GM_EPCA_A_0_v1_0 : SIM3U134_B_GM_EPCA_A_0_v1_0_Base
    {
        //#####################################################
        // Declaring Peripheral Type Info
        //#####################################################
        static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3U134_B_GM_EPCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U134_B_GM_EPCA_A_0_v1_0()
        {
            base.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the CEX and ECI signals, so they exist to
            // be expanded.
            ExpandBaseSignals();
        }
    }
}
