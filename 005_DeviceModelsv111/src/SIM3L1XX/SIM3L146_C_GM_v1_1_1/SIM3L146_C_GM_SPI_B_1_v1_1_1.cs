/*
 * Concrete SPI1 model. One static PeripheralInfo, shared by all instances, labels it SPI1 of type
 * SPI in the Communications group. The constructor assigns that info to PeripheralTypeInfo and
 * calls ExpandBaseSignals, which C# runs only after the base constructor has finished.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_SPI_B_1_v1_1_1
        : SIM3L146_C_GM_SPI_B_1_v1_1_1_Base
    {
        #region IPeripheral Members
        private static PeripheralInfo infoStatic = 
                    new PeripheralInfo(
                        "SPI1",
                        "SPI",
                        "Communications",
                        typeof(SIM3L146_C_GM_SPI_B_1_v1_1_1));

        public static PeripheralInfo Info { get { return SIM3L146_C_GM_SPI_B_1_v1_1_1.infoStatic; } }

        #endregion

        #region Validate

        /// <summary>
        /// Adds no checks of its own; every rule enforced here comes from the base chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        public SIM3L146_C_GM_SPI_B_1_v1_1_1()
            :
            base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
}
