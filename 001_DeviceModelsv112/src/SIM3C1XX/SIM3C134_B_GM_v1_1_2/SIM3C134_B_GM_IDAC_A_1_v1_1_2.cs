/*
 * Concrete IDAC1 model for this chip, exported to the composition container as an
 * IAppBuilderObject. The non-shared creation policy gives each import its own instance. All
 * instances share one static PeripheralInfo. The constructor attaches that info and then expands
 * the signals that the base constructors have already added.
 */
#region Using directives

using System.ComponentModel.Design;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

#endregion

using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    [Export(typeof(IAppBuilderObject))]
	[PartCreationPolicy(CreationPolicy.NonShared)]         
    public class SIM3C134_B_GM_IDAC_A_1_v1_1_2 : SIM3C134_B_GM_IDAC_A_1_v1_1_2_Base
    {
		#region Instance properties.
		/// <summary>
		/// Built once for the type and shared by every instance; the last argument ties it to this
		/// concrete class.
		/// </summary>
		private static PeripheralInfo infoStatic = new 
		PeripheralInfo(
                    "IDAC1",      
                    "IDAC", 
                    "Analog",
                    typeof(SIM3C134_B_GM_IDAC_A_1_v1_1_2));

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
        public SIM3C134_B_GM_IDAC_A_1_v1_1_2() : base() 
        {    	
        	this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();	
        }
        #endregion
    }
}
