/*
 * Concrete SPI1 model that gives every instance the same shared static PeripheralInfo, then
 * expands the signals that the base constructor registered.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public class SIM3L144_C_GM_SPI_B_1_v1_1_1: SIM3L144_C_GM_SPI_B_1_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L144_C_GM_SPI_B_1_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L144_C_GM_SPI_B_1_v1_1_1():
            base()
        {
            base.PeripheralTypeInfo = Info;
            // Runs after the base constructor has added the four SPI1 signals, and after
            // PeripheralTypeInfo has been set.
            ExpandBaseSignals();
        }
    }
}
