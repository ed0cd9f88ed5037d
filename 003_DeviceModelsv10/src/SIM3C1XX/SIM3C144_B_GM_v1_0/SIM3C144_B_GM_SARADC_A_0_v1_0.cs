/*
 * Describes one analog peripheral instance for the model. A single shared PeripheralInfo record
 * holds its labels and its concrete type. The constructor assigns that record to
 * PeripheralTypeInfo and then calls ExpandBaseSignals, while Validate only defers to the base
 * implementation.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    public class SIM3C144_B_GM_SARADC_A_0_v1_0 :
        SIM3C144_B_GM_SARADC_A_0_v1_0_Base
    {
	//-----------------------------------------------------------------------------
	//--- Properties
	//-----------------------------------------------------------------------------
        static private PeripheralInfo infoStatic =
            new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_0_v1_0));

        /// <summary>
        /// Every instance shares this one static record rather than building its own.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return SIM3C144_B_GM_SARADC_A_0_v1_0.infoStatic; }
        }

        //-----------------------------------------------------------------------------
        //--- Object instance methods
        //-----------------------------------------------------------------------------
        public override void Validate()
        {
            // Cause base class instance properties to be initialized
            base.Validate();
        }

	//-----------------------------------------------------------------------------
	//--- Instance Constructors
	//-----------------------------------------------------------------------------

	public	SIM3C144_B_GM_SARADC_A_0_v1_0() : base()
	{
	    PeripheralTypeInfo = SIM3C144_B_GM_SARADC_A_0_v1_0.Info;

	    // Called after the base constructor has run and after the type info has been assigned.
	    this.ExpandBaseSignals();
	}
    }
}
