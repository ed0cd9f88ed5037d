/*
 * Provides the concrete RSTSRC0 reset-source model, grouped under "Other". It shares one static
 * PeripheralInfo across all instances, and its constructor attaches that info before expanding the
 * base signals.
 */
using ApplicationBuilder;
using PropertyTools.Wpf;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	public class SIM3L166_C_GM_RSTSRC_A_0_v1_1_1 : SIM3L166_C_GM_RSTSRC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo ("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L166_C_GM_RSTSRC_A_0_v1_1_1));
		public static PeripheralInfo Info {get{ return infoStatic; } }

		/// <summary>
		/// Only delegates, so every validation rule comes from the base classes.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L166_C_GM_RSTSRC_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
	}
}
