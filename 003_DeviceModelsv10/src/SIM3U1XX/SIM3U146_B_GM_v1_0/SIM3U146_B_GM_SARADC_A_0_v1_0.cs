/*
 * Defines the concrete SARADC0 peripheral model on top of its generated base class. One static
 * PeripheralInfo record is shared by every instance and exposed through Info. The constructor
 * assigns that record to each new instance before it expands the base signals.
 */
using SiLabsComponents.Infrastructure;


using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Windows.Media.Animation;




using ApplicationBuilder.Infrastructure;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    // ******** Peripheral Model Definition

    public class SIM3U146_B_GM_SARADC_A_0_v1_0 : SIM3U146_B_GM_SARADC_A_0_v1_0_Base 
	{

        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
              "SARADC0", "SARADC", "Analog", typeof(SIM3U146_B_GM_SARADC_A_0_v1_0)
        );

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

		#region Model Validation

		public override void Validate()
		{
			base.Validate();
		}

		#endregion
	
	
	    // ******** Peripheral Implementation

        public SIM3U146_B_GM_SARADC_A_0_v1_0() : base()
        {
            // Assigned first, so PeripheralTypeInfo already holds this type's shared info when
            // ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
        
            ExpandBaseSignals();
        }

    }
}
