/*
 * Concrete IVC0 model for this chip, exported for composition as an IAppBuilderObject, with a new
 * instance for each import. One static PeripheralInfo serves every instance. The constructor first
 * runs all base constructors, including the one that sets the IVC register base name. It then
 * attaches that info and expands the base signals.
 */
#region Using directives

using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [Export(typeof(IAppBuilderObject))]
	[PartCreationPolicy(CreationPolicy.NonShared)]         
    public class SIM3C134_B_GM_IVC_A_0_v1_1_2 : SIM3C134_B_GM_IVC_A_0_v1_1_2_Base
    {
		#region Instance properties.
		/// <summary>
		/// Created once for the type and shared; the type argument names this concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic = new 
		PeripheralInfo(
                    "IVC0",      
                    "IVC", 
                    "Analog",
                    typeof(SIM3C134_B_GM_IVC_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        #endregion


        #region Bootstrapping tool support.
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
         
        #region Constructors.
        public SIM3C134_B_GM_IVC_A_0_v1_1_2() : base() 
        {    	
        	this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();	
        }
        #endregion
    }
}
