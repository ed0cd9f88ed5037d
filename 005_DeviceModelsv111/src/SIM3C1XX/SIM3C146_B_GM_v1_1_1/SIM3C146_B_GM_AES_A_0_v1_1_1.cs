/*
 * Registers the AES0 peripheral type in the Other category. Each new instance gets that shared
 * static type info before its base signals are expanded, and validation adds nothing beyond the
 * base class.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System.Timers;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3C146_B_GM_AES_A_0_v1_1_1 : SIM3C146_B_GM_AES_A_0_v1_1_1_Base {
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C146_B_GM_AES_A_0_v1_1_1));
        public static PeripheralInfo Info {
            get { return infoStatic; }
        }
        public override void Validate() {
            base.Validate();
        }

        public SIM3C146_B_GM_AES_A_0_v1_1_1()
            : base() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
