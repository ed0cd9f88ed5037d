/*
 * Concrete VREF0 peripheral in the "Power" group; it hides the inherited static Info with its own
 * record and assigns that record to PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using AppBuilderPeripherals = DeviceModels.v1_1_1.Common.Peripherals;
using ClassicSerializer = System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_VREF_A_0_v1_1_1 : SIM3C167_B_GM_VREF_A_0_v1_1_1_Base
    {


        public new static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            } //end get
        } //end Info

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base chain does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }

        public SIM3C167_B_GM_VREF_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C167_B_GM_VREF_A_0_v1_1_1));

    }
}
