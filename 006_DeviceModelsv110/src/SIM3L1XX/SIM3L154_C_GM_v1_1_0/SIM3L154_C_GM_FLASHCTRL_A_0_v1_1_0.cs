/*
 * Concrete FLASHCTRL0 peripheral for this device. One static PeripheralInfo, shared by every
 * instance, holds its name, description, "Memory" classification and type. The constructor
 * attaches that info and then expands the base signals.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{

    public class SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        #region Type Info
        /// <summary>
        /// Created once per AppDomain as a static field; each instance reads the same object
        /// through Info.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo ("FLASHCTRL0", //Name
            "FLASHCTRL", //Description
            "Memory", //Classification
            typeof (SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0));
        public static PeripheralInfo Info 
        {
            get
            { 
                return infoStatic; 
            }
        }
        #endregion

        #region Custom Code
        /// <summary>
        /// Only the base class's validation rules run here.
        /// </summary>
        public override void Validate()
        {
             base.Validate();

        }
        #endregion
		
        public SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}

}
