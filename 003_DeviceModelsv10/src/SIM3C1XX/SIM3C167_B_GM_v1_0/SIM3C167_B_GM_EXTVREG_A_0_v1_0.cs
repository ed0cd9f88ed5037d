/*
 * Concrete EXTVREG model: one shared static PeripheralInfo describes the type, and each new
 * instance records it and then expands its base signals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
    namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    public class SIM3C167_B_GM_EXTVREG_A_0_v1_0 : SIM3C167_B_GM_EXTVREG_A_0_v1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo
        (
            "EXTVREG0",
            "EXTVREG",
            "Power",
            typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_0)
        );
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
        public override void Validate()
        {
            base.Validate();
        }
    
		public SIM3C167_B_GM_EXTVREG_A_0_v1_0() : base()
        {
            // Assigned after the base constructor has set priority, revision and base pointer, and
            // before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }
    }
}
