/*
 * Defines the concrete EMIF0 peripheral model, described by a single shared PeripheralInfo as
 * "EMIF0" of kind "EMIF" in the "Communications" group. The constructor attaches that info to each
 * new instance and then expands the base signals, and validation adds nothing to the base class.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Windows;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Formatters.Binary;
using System.Linq.Expressions;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
	/// <summary>
	/// EMIF0 - External Memory Interface Component for SIM3C136-B-GQ Device
	/// </summary>

    public class SIM3C136_B_GQ_EMIF_A_0_v1_1_2 : SIM3C136_B_GQ_EMIF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so the info object is created once and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GQ_EMIF_A_0_v1_1_2));
        
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

        public SIM3C136_B_GQ_EMIF_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals runs, so that call already sees this instance's
            // type info.
            PeripheralTypeInfo = Info;    

            ExpandBaseSignals();
        }
        
        
    }
}
