/*
 * Adds to the AES settings base a hidden visibility flag that always returns false for the
 * soft-reset setting, plus a Validate that only calls the base.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals {
    public abstract class AES_B_v1_1_1 : AES_B_v1_1_1_Base {


        [Browsable(false)]
        public bool IsSettings_Module_Soft_ResetVisible {
            get {
                return false;
            }
        }

        protected AES_B_v1_1_1() {

        }
        public override void Validate() {
            base.Validate();
        }
    }
}
