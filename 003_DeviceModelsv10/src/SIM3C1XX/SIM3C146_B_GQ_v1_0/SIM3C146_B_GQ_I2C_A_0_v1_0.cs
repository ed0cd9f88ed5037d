/*
 * Concrete, instantiable I2C0 model: it gives every instance one shared static PeripheralInfo
 * (name "I2C0", type "I2C", category "Communications") and adds no checks or state of its own
 * beyond the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_I2C_A_0_v1_0 : SIM3C146_B_GQ_I2C_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3C146_B_GQ_I2C_A_0_v1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_I2C_A_0_v1_0() : base()
        {
            PeripheralTypeInfo = Info;

            // Runs after the base constructor has added the SDA and SCL signals and after
            // PeripheralTypeInfo has been set.
            ExpandBaseSignals();
        }
    }
}
