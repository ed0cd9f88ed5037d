#region Using directives


using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;

#endregion // Using directives

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0 
{       
    // Complete type definition of the peripheral class including documentation, validation
    // and construction.
    public class SIM3C166_B_GM_EMIF_A_0_v1_0 : SIM3C166_B_GM_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// One shared info instance, created once for the type and returned to every instance
        /// through Info.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo(
            "EMIF0", "EMIF", "Communications", typeof(SIM3C166_B_GM_EMIF_A_0_v1_0));

		// Indicates the peripheral type information.
		static public PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Validates the peripheral; no checks are made beyond those of the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C166_B_GM_EMIF_A_0_v1_0()
		{						
			// Type info must be assigned before ExpandBaseSignals runs, in case the expansion
			// reads it.
			this.PeripheralTypeInfo = Info;			
			ExpandBaseSignals();		
		}
		

    } // End of type SIM3C166_B_GM_EMIF_A_0
} // End of namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
