/*
 * Concrete I2C0 peripheral model. All instances share one static PeripheralInfo. The constructor
 * attaches that info and expands the base signals after the base constructor has registered
 * signals and interrupts. Validate only defers to the base.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    public class SIM3U167_B_GM_I2C_A_0_v1_0 : SIM3U167_B_GM_I2C_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2C0", "I2C", "Communications",
            typeof(SIM3U167_B_GM_I2C_A_0_v1_0));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #region Overrides of AppBuilderRegisterBasedObject

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // AppBuilderRegisterBasedObject

        #region Constructor

        public SIM3U167_B_GM_I2C_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run, so every signal it added exists when this call
            // expands them.
            this.ExpandBaseSignals();
        }

        #endregion // Constructor
    }
}
