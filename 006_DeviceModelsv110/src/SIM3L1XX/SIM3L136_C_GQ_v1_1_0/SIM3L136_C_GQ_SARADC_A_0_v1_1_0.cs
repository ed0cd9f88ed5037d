/*
 * Concrete SARADC0 peripheral model built on the shared base. Its static Info hides the base's
 * Info and names this type in the Analog group. After the base constructor finishes, the
 * constructor stores that info as the instance's type info and then calls ExpandBaseSignals.
 * Validate adds nothing to the base checks.
 */
using System;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using PropertyTools;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_SARADC_A_0_v1_1_0 : DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_SARADC_A_0_v1_1_0_Base
    {
        public new static ApplicationBuilder.Model.PeripheralInfo Info
        { get { return infoStatic; } }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0.SIM3L136_C_GQ_SARADC_A_0_v1_1_0));

        public override void Validate()
        {
            base.Validate();
        }

        //Constructor
        public SIM3L136_C_GQ_SARADC_A_0_v1_1_0() : base()
        {
            //Set the Peripheral Type Info
            base.PeripheralTypeInfo = Info;

            base.ExpandBaseSignals();
        }
    }

}
