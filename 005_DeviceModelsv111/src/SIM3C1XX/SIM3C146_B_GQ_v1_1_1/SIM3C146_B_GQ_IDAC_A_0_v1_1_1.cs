/*
 * Concrete IDAC0 model. Every instance takes the single static PeripheralInfo shared by the class,
 * which names it IDAC0 in the Analog category, and then expands the signal its base constructor
 * added. Validate adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using System.ComponentModel;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1;

    public class SIM3C146_B_GQ_IDAC_A_0_v1_1_1 : SIM3C146_B_GQ_IDAC_A_0_v1_1_1_Base
    {
        #region Public Static Properties

        /// <summary>
        /// Created once for the type, and every instance points its PeripheralTypeInfo at this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C146_B_GQ_IDAC_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion // Public Static Properties

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_IDAC_A_0_v1_1_1() : base()
        {
            //Setup Peripheral type info.
            PeripheralTypeInfo = Info;

            // Set the base signal names for each instantiation of this model.
            ExpandBaseSignals();
        }
    }
}
