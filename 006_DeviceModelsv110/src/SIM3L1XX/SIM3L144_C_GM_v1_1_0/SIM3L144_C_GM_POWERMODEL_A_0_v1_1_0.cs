using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Power;
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L144_C_GM_v1_1_0
{
    public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Overridden from IModel/ValidationBase
        /// Handles all the validation for this mode
        /// </summary>
        /// <exception cref="ValidationException">A problem with the configuration was detected</exception>
        public override void Validate()
        {
            // All checks come from the base model, so the configuration is valid here exactly when
            // it is valid there.
            base.Validate();
        }

		
        public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_0(IDevice mode)
            : base(mode)
        {
            
        }

    }
}
