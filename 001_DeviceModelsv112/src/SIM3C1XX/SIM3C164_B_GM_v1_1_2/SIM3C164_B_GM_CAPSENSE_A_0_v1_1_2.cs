/*
 * Gives the CAPSENSE0 model its concrete type: every instance shares one static PeripheralInfo
 * classed as Analog, and the constructor assigns it before calling ExpandBaseSignals, which runs
 * after the base constructor has registered the three CAPSENSE0 interrupt sources because C# runs
 * base constructors first.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
   using ApplicationBuilder;
   using ApplicationBuilder.Model;
   using DeviceModels.v1_1_2.Common.Peripherals;
   
   using SiLabsComponents;
   using SiLabsComponents.Infrastructure;
   

public class SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2 : SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Determine whether or not this instance can be configured properly.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so the outcome is whatever base Validate decides.
            base.Validate();
        }
        
        public SIM3C164_B_GM_CAPSENSE_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
            }
}
