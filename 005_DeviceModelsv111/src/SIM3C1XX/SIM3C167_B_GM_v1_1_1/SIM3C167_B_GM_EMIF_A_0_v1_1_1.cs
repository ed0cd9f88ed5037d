/*
 * Describes the EMIF0 peripheral (type EMIF, Communications group) through one static
 * PeripheralInfo that the constructor assigns to each instance before calling ExpandBaseSignals.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_EMIF_A_0_v1_1_1 : SIM3C167_B_GM_EMIF_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return (infoStatic); }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GM_EMIF_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// One static object is shared by every instance and is what Info returns.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo
            (
                "EMIF0",
                "EMIF",
                "Communications",
                typeof(SIM3C167_B_GM_EMIF_A_0_v1_1_1)
            );
    }
}
