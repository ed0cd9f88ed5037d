/*
 * Defines the concrete IDAC0 model, whose constructor first assigns the shared static
 * PeripheralInfo (name IDAC0, kind IDAC, group Analog, this type) and then calls
 * ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
    public class SIM3U146_B_GQ_IDAC_A_0_v1_0 : SIM3U146_B_GQ_IDAC_A_0_v1_0_Base
    {
        /// <summary>
        /// Static, so every instance of this class gets the same object through Info.
        /// </summary>
        static private PeripheralInfo infoStatic =
            new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U146_B_GQ_IDAC_A_0_v1_0));

        static public PeripheralInfo Info
        {
            get
            {
                return (infoStatic);
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_IDAC_A_0_v1_0()
        {
            // Fill in the peripheral info and Base Peripheral Signals
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
