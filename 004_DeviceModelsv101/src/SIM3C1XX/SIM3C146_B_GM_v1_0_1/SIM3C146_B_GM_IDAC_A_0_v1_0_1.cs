using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    public class SIM3C146_B_GM_IDAC_A_0_v1_0_1 : SIM3C146_B_GM_IDAC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Static peripheral information to describe this Device Model
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Created once per type and shared by every instance; the type argument ties the "IDAC0"
        /// entry to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C146_B_GM_IDAC_A_0_v1_0_1));
        
        /// <summary>
        /// Function to validate this Device Model instance
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own; validation is entirely the base class's.
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C146_B_GM_IDAC_A_0_v1_0_1() : base()
        {
            // Must be set before ExpandBaseSignals, which runs after the type info is assigned.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
