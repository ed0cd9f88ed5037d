/*
 * Concrete AES0 component that layers peripheral metadata on top of the base class, whose
 * constructor sets the revision, base pointer and AES0 interrupt handlers.
 */
using System;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// AES
    /// </summary>	
	public class SIM3L156_C_GM_AES_B_0_v1_1_0 : SIM3L156_C_GM_AES_B_0_v1_1_0_Base
    {
        /// <summary>
        /// A single static PeripheralInfo is shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3L156_C_GM_AES_B_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Validate
        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }    
        #endregion

        #region Constructor, Initialization
        public SIM3L156_C_GM_AES_B_0_v1_1_0()
            : base()
        {            
            // Runs only after the base constructor has finished.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }

}
