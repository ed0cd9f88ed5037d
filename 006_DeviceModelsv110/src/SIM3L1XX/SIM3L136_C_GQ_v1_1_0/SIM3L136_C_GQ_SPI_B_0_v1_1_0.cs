/*
 * Concrete SPI0 peripheral model in the Communications group. Its static Info hides the base's
 * Info and names this type. The constructor runs after the base constructor has added the SPI0
 * signals and interrupt handlers, stores that info, and then calls ExpandBaseSignals.
 */
using System;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_SPI_B_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_SPI_B_0_v1_1_0_Base
    {
        public new static ApplicationBuilder.Model.PeripheralInfo Info
        { get { return infoStatic; } }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SPI0", "SPI", "Communications", typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_SPI_B_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        //Constructor
        public SIM3L136_C_GQ_SPI_B_0_v1_1_0() : base()
        {
            //Set the Peripheral Type Info
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }

}
