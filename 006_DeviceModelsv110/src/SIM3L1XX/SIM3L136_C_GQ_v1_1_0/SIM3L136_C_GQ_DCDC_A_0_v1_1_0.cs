/*
 * Concrete DCDC0 model: it keeps one static PeripheralInfo for the "Power" group, assigns it to
 * PeripheralTypeInfo and then expands the base signals; Validate only defers to the base.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

	/// <summary>
	/// SIM3L136_C_GQ_DCDC_A_0_v1_1_0 : SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base
	/// </summary>
	public class SIM3L136_C_GQ_DCDC_A_0_v1_1_0 : SIM3L136_C_GQ_DCDC_A_0_v1_1_0_Base
	{
		
        private static PeripheralInfo infoStatic =  new PeripheralInfo( "DCDC0", "DCDC", "Power", typeof(SIM3L136_C_GQ_DCDC_A_0_v1_1_0));

        /// <summary>
        /// Gets the Info for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			
				base.Validate();
			
		}
		
		public SIM3L136_C_GQ_DCDC_A_0_v1_1_0() : base() 
		{

		  	// Runs after the base constructor, which has already registered DCDC0's interrupt
		  	// handlers, and before signal expansion.
		  	PeripheralTypeInfo = Info;

            ExpandBaseSignals();
		}

	}
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
}
