/*
 * Describes the EMIF0 peripheral of this device as a subclass of the base class, adding only its
 * type info and signal setup.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    public class SIM3C146_B_GM_EMIF_A_0_v1_0: SIM3C146_B_GM_EMIF_A_0_v1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// Built once for the type and shared by every instance.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof (SIM3C146_B_GM_EMIF_A_0_v1_0));         
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3C146_B_GM_EMIF_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;            
            ExpandBaseSignals();            
        }
    }
}
