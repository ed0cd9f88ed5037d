/*
 * Defines the PCA0 peripheral model for this device on top of its base class. One static
 * PeripheralInfo, labeled PCA0 in the Timers group, is shared by every instance. The constructor
 * attaches that info first and then expands the base class's signals.
 */
using System.Windows;
using System.Xml.Serialization;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GM_v1_1_2
{
	public class SIM3U156_B_GM_PCA_A_0_v1_1_2	: 	SIM3U156_B_GM_PCA_A_0_v1_1_2_Base
	{
		
		#region Constructor, Instantiate, Info, Init, Validate

        /// <summary>
        /// Created once for the type, so all instances report the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof (SIM3U156_B_GM_PCA_A_0_v1_1_2));

        public static PeripheralInfo Info
		{
		    get
		    {
                return infoStatic;
		    } 
		}


        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

		public SIM3U156_B_GM_PCA_A_0_v1_1_2()
		{	
            //Info
			PeripheralTypeInfo = Info;
			//Signals
			ExpandBaseSignals();
		}
		
		#endregion
		
		#region Code Generation -- Code_FileForIOConfig

		#endregion


		#region Code Generation -- Code_FileForInitConfig
		#endregion

		#region Code Generation -- Code_Peripheral

		
		#endregion

		#region Code Generation -- Code_Isr

		#endregion

		#region Code Generation -- Optional Code Methods

		#endregion

	}
}
