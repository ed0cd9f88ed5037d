/*
 * Concrete model of the AES0 peripheral: one static PeripheralInfo, shared by every instance,
 * describes it, and the constructor assigns it to PeripheralTypeInfo before calling
 * ExpandBaseSignals. Validate only runs the base class checks.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GM_v1_1_1
{
	public class SIM3C157_B_GM_AES_A_0_v1_1_1 : SIM3C157_B_GM_AES_A_0_v1_1_1_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C157_B_GM_AES_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GM_AES_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = (IPeripheralInfo)SIM3C157_B_GM_AES_A_0_v1_1_1.Info;                                            
            this.ExpandBaseSignals();
        }
	}
}
