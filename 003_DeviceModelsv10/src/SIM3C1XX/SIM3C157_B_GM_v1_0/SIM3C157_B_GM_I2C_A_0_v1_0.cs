/*
 * Concrete I2C0 model for this device. One static PeripheralInfo is shared by every instance and
 * supplies its name, type, category and class. Construction runs the base constructor first, which
 * adds the SDA and SCL signals and the interrupt handlers. It then sets the type info and expands
 * those base signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    public class SIM3C157_B_GM_I2C_A_0_v1_0 : SIM3C157_B_GM_I2C_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo(
                "I2C0",
                "I2C",
                "Communications",
                typeof(SIM3C157_B_GM_I2C_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        public SIM3C157_B_GM_I2C_A_0_v1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        public override void Validate()
        {
            base.Validate();
        }
    }
}
