/*
 * Concrete I2C0 communications peripheral. It supplies static type info and expands base signals
 * after construction; Validate adds no checks of its own.
 */
using System;
using System.Linq;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    public class SIM3L166_C_GQ_I2C_A_0_v1_1_1 : SIM3L166_C_GQ_I2C_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications", typeof(SIM3L166_C_GQ_I2C_A_0_v1_1_1));
        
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
        
        public SIM3L166_C_GQ_I2C_A_0_v1_1_1()
        {
            // Info is static, so every instance references the same PeripheralInfo. The implicit
            // base constructor has already added the SDA and SCL signals before ExpandBaseSignals
            // runs.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
