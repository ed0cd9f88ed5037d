/*
 * Concrete I2S0 model that gives every instance one shared PeripheralInfo, naming it I2S0 in type
 * I2S and group Communications, and adds no checks beyond the base validation.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
    public class SIM3C157_B_GM_I2S_A_0_v1_1_1 : SIM3C157_B_GM_I2S_A_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C157_B_GM_I2S_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Validation

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GM_I2S_A_0_v1_1_1()
            : base()
        {
            PeripheralTypeInfo = Info;
            // The base constructor has already run, so the six I2S0 signals are added before this
            // call, and PeripheralTypeInfo is set just before it.
            ExpandBaseSignals();
        }
    }
}
