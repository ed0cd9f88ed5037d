/*
 * Defines the concrete EMIF0 peripheral model, which exposes one shared static PeripheralInfo and
 * attaches it to every instance during construction.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GQ_v1_0_1
{
    public class SIM3U146_B_GQ_EMIF_A_0_v1_0_1 : SIM3U146_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GQ_EMIF_A_0_v1_0_1));
        /// <summary>
        /// The 'new' modifier hides the base class's static Info, so code that reads Info through
        /// this class name gets this type's descriptor.
        /// </summary>
        public new static PeripheralInfo Info { get { return SIM3U146_B_GQ_EMIF_A_0_v1_0_1.infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GQ_EMIF_A_0_v1_0_1() :
            base()
        {
                  
            //WARNING: DO NOT DELETE/MODIFY THIS LINE
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
