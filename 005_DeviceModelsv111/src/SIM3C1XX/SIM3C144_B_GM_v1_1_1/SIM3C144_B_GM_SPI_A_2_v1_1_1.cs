/*
 * Concrete SPI2 peripheral model, matching the SPI1 one: it sets a shared type descriptor and
 * expands the signals its base registered.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public class SIM3C144_B_GM_SPI_A_2_v1_1_1 : SIM3C144_B_GM_SPI_A_2_v1_1_1_Base
    {
        #region Static Info

        /// <summary>
        /// There is one static descriptor per type; it names SPI2 and points at this concrete
        /// class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo( 
                        "SPI2", "SPI", "Communications", 
                        typeof(SIM3C144_B_GM_SPI_A_2_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic;} }

        #endregion Static Info

        #region Validation
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation

        /// <summary>
        /// base() runs first, so the SPI2 signals and interrupt entry exist before
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3C144_B_GM_SPI_A_2_v1_1_1(): base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
