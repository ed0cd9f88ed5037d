/*
 * Concrete, instantiable power model for the SIM3L134_C_GM device. It adds nothing beyond its
 * abstract base: Validate delegates up the base chain, and the constructor forwards the device
 * unchanged.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;

    #region Resources

    #endregion


    public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2_Base
    {


        // Generated Code
        #region Validate
        public override void Validate()
        {
            base.Validate();


        }
        #endregion

        // Default Generated Code
        public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode)
            : base(mode)
        {



        }

    }
}
