/*
 * Concrete I2S0 peripheral model that adds type metadata to the abstract base, whose constructor
 * has already registered the pins and interrupts.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3U146_B_GQ_I2S_A_0_v1_1_1 : SIM3U146_B_GQ_I2S_A_0_v1_1_1_Base
    {
        #region Peripheral Info
        /// <summary>
        /// Shared by every instance and exposed through Info; the last argument ties the metadata
        /// to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("I2S0",       /* Peripheral Name */
                                                                      "I2S",        /* Peripheral Class */
                                                                      "Communications",      /* Peripheral Category */
                                                                      typeof(SIM3U146_B_GQ_I2S_A_0_v1_1_1));    /* Peripheral Type */

        public static PeripheralInfo Info { get { return SIM3U146_B_GQ_I2S_A_0_v1_1_1.infoStatic; } }
        #endregion

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        public SIM3U146_B_GQ_I2S_A_0_v1_1_1()
        {
            // C# runs the base constructor first, so the six I2S0 signals already exist when the
            // type info is set and ExpandBaseSignals is called after it.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
