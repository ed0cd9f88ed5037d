/*
 * Describes the PCA1 timer peripheral. Each instance takes one shared static descriptor as its
 * type info, then expands its base signals. The descriptor is labelled PCA1 in the Timers group
 * and bound to this type. All other behaviour comes from the base class.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.ViewModels;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_PCA_A_1_v1_1_1 : 
		SIM3U156_B_GM_PCA_A_1_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
		public override void Validate()
		{
			base.Validate();
		}
		
        public SIM3U156_B_GM_PCA_A_1_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U156_B_GM_PCA_A_1_v1_1_1));
    }
}
