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
    public class SIM3U166_B_GM_CRC_A_0_v1_1_1 : SIM3U166_B_GM_CRC_A_0_v1_1_1_Base
    {
        #region Properties

        /// <summary>
        /// Shared descriptor: name "CRC0", kind "CRC", group "Other", for this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U166_B_GM_CRC_A_0_v1_1_1));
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
        /// No extra rules beyond the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Sets the type info before expanding signals, following the same order as the comparator;
        /// the CRC base adds no signals of its own.
        /// </summary>
        public SIM3U166_B_GM_CRC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }
}
