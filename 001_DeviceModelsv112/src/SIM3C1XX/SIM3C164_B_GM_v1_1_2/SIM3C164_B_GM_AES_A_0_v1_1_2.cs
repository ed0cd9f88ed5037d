/*
 * Gives the AES0 model its concrete type: every instance gets the one static PeripheralInfo, and
 * ExpandBaseSignals runs only after the base constructor has already registered the AES0 interrupt
 * handlers, since C# runs base constructors first.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
   using ApplicationBuilder;
   using ApplicationBuilder.Model;
   using DeviceModels.v1_1_2.Common.Peripherals;
   
   using SiLabsComponents;
   using SiLabsComponents.Infrastructure;
   

public class SIM3C164_B_GM_AES_A_0_v1_1_2 : SIM3C164_B_GM_AES_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C164_B_GM_AES_A_0_v1_1_2));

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
            base.Validate();
        }
        
        public SIM3C164_B_GM_AES_A_0_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is assigned, so it runs with the type info already
            // in place.
            ExpandBaseSignals();
        }
            }
}
