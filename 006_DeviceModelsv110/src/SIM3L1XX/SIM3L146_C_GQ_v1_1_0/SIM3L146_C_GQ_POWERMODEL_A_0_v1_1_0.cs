/*
 * Concrete power model for the device: it adds nothing of its own, so construction and validation
 * both pass straight to the base class, which fixes the model's name, description and revision.
 */
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Properties;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0
{
    using DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0;
 
    public class SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0_Base
    {

        #region Overloaded Methods
            /// <summary>
            /// Validation adds no checks here; every rule comes from the base chain.
            /// </summary>
            public override void Validate()
            {
                base.Validate();
            }
        #endregion

        #region Class Constructor
            /// <summary>
            /// The device is handed to the base constructor unchanged.
            /// </summary>
            public SIM3L146_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode) : base(mode)
            {
            }
        #endregion
    }
}
