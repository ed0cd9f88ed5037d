/*
 * Concrete I2C1 peripheral model: it attaches one shared static descriptor and then expands the
 * signals that the abstract base constructor has already registered.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_I2C_A_1_v1_0 : SIM3C144_B_GM_I2C_A_1_v1_0_Base
    {
        /// <summary>
        /// Built once per type and shared by every instance, with the instance name, peripheral
        /// kind, group and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic
            = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C144_B_GM_I2C_A_1_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }
        
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C144_B_GM_I2C_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            // In C# the base constructor runs before this body, so the SDA and SCL signals already
            // exist when ExpandBaseSignals is called.
            ExpandBaseSignals();
        }
    }
}
