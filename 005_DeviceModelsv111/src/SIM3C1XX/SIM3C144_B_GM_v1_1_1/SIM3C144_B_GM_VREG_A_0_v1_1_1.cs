/*
 * Defines the concrete VREG0 model, named VREG0, of kind VREG, in the Power group, by a static
 * PeripheralInfo shared by all instances. The constructor attaches that info and expands base
 * signals after the base constructor has set up the VBUS invalid interrupt.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public class SIM3C144_B_GM_VREG_A_0_v1_1_1 : SIM3C144_B_GM_VREG_A_0_v1_1_1_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C144_B_GM_VREG_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
          base.Validate();
        }
        public SIM3C144_B_GM_VREG_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

 		
    }
}
