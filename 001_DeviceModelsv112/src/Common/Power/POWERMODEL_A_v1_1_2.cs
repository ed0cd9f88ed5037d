/*
 * Abstract revision A power model layer that holds no state of its own: Validate defers entirely
 * to the base, and the constructor passes the device straight through.
 */
namespace DeviceModels.v1_1_2.Common.Power
{
    using System.Xml.Serialization;

    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    using PropertyTools.Wpf;

    #region Resources

    #endregion


    public abstract class POWERMODEL_A_v1_1_2: POWERMODEL_A_v1_1_2_Base
    {


        // Generated Code
        #region Validate
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        // Default Generated Code
        public POWERMODEL_A_v1_1_2(IDevice mode)
            : base(mode)
        {
        }

    }
}
