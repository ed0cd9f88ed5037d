/*
 * Concrete CMP1 comparator model that builds on the generated base class, keeps one PeripheralInfo
 * shared by the type, and only passes Validate through to the base.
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
	/// SIM3L136_C_GQ_CMP_A_1_v1_1_0 : SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base
	/// </summary>
	public class SIM3L136_C_GQ_CMP_A_1_v1_1_0 : SIM3L136_C_GQ_CMP_A_1_v1_1_0_Base
	{
		
        private static PeripheralInfo infoStatic =  new PeripheralInfo( "CMP1", "CMP", "Analog", typeof(SIM3L136_C_GQ_CMP_A_1_v1_1_0));

        /// <summary>
        /// Gets the Info for this peripheral.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			
				base.Validate();
			
		}
		
		/// <summary>
		/// The base constructor runs first and adds the CMP1_A and CMP1_S signals, so they already
		/// exist when ExpandBaseSignals runs; PeripheralTypeInfo is set before that call.
		/// </summary>
		public SIM3L136_C_GQ_CMP_A_1_v1_1_0() : base() 
		{

		  	PeripheralTypeInfo = Info;

            ExpandBaseSignals();
		}

	}
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
}
