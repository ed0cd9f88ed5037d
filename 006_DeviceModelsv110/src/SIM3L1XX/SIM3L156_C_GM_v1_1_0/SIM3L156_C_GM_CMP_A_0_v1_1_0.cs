/*
 * Concrete comparator 0 model, with a shared static PeripheralInfo that labels it CMP0 in the
 * Analog group and points back to this type. Its constructor runs after the base constructor has
 * added the CMP0_A and CMP0_S signals and the interrupt handlers. It then attaches that info and
 * expands those signals.
 */
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{

    /// <summary>
    /// CMP_A
    /// </summary>	
	public class SIM3L156_C_GM_CMP_A_0_v1_1_0 : SIM3L156_C_GM_CMP_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once per type, so all instances share the same info object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3L156_C_GM_CMP_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Validate
        public override void Validate()
        {
            base.Validate();
        }    
        #endregion

        #region Constructor, Initialization
        public SIM3L156_C_GM_CMP_A_0_v1_1_0()
            : base()
        {            
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }

}
