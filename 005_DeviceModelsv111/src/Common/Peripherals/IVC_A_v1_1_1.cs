/*
 * Thin abstract layer over IVC_A_v1_1_1_Base: Validate only calls the base validation and the
 * protected constructor only chains to the base one, so all behavior comes from the base.
 */
using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    public abstract class IVC_A_v1_1_1 : IVC_A_v1_1_1_Base
    {
        #region Bootstrapping tool support.
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
         
        #region Constructors.
		protected IVC_A_v1_1_1() : base() 
        {    	
        }
        #endregion
    }
}
