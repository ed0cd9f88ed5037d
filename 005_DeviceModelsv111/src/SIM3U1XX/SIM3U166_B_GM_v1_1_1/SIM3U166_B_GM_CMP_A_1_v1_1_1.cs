using System;
using System.Linq;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Xml.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /*
     * This file is modifiable, and is the file the end user will be interacting with for custom behavior.
     * Feel free to change it to suit your needs.
     * Subsequent releases will not overwrite this file.
     */
    public class SIM3U166_B_GM_CMP_A_1_v1_1_1 : SIM3U166_B_GM_CMP_A_1_v1_1_1_Base
    {
        #region Properties

        /// <summary>
        /// One shared PeripheralInfo per type: name "CMP1", kind "CMP", group "Analog", pointing at
        /// this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U166_B_GM_CMP_A_1_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Adds no checks of its own; any extra rules for this device go after the base call.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Runs after the base constructor has added the signals, so ExpandBaseSignals sees them
        /// all.
        /// </summary>
        public SIM3U166_B_GM_CMP_A_1_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }
}
