/*
 * Builds the concrete SPI2 peripheral. One static PeripheralInfo for SPI2 in the Communications
 * group is shared by every instance and attached to each new object, and Validate adds no checks
 * beyond the base chain.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_SPI_A_2_v1_1_1 : SIM3C157_B_GQ_SPI_A_2_v1_1_1_Base
    {
        #region Static Instantiation

        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI2", "SPI", "Communications", typeof(SIM3C157_B_GQ_SPI_A_2_v1_1_1));

        public static PeripheralInfo Info
        { get { return infoStatic; } }

        #endregion


        #region Instance Specific Methods

        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3C157_B_GQ_SPI_A_2_v1_1_1()
            : base()
        {
            // This runs after the base constructor has added the SPI2 signals, so
            // ExpandBaseSignals has those signals to work on.
            PeripheralTypeInfo = Info;

            //This wil expand any signals direction that are inout
            ExpandBaseSignals();
        }
    }
}
