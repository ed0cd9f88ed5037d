/*
 * Builds the concrete SPI1 peripheral model. A shared static PeripheralInfo describes it as "SPI1"
 * of type "SPI" in "Communications", and each instance attaches that info before expanding the
 * signals its base constructor registered.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    /////////////////////////////////////////
    // SIM3L166_C_GM_SPI_B_1_v1_1_1 - Top model
    // 
    /////////////////////////////////////////
    public class SIM3L166_C_GM_SPI_B_1_v1_1_1 : SIM3L166_C_GM_SPI_B_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Created once and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", "SPI", "Communications", typeof(SIM3L166_C_GM_SPI_B_1_v1_1_1));

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// C# runs the base constructor first, so the four SPI1 signals already exist when
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3L166_C_GM_SPI_B_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
