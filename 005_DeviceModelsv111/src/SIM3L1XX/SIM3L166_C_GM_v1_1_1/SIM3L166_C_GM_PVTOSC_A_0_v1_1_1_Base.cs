/*
 * Provides an abstract device layer over PVTOSC_A_v1_1_1. Its constructor fixes revision "A", the
 * base pointer name SI32_PVTOSC_0 and initialization priority 0. On save, it lets the base store
 * its state first, then adds an empty versioned record keyed by this class's full type name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
	public abstract class SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base : PVTOSC_A_v1_1_1
	{
		protected override void SaveState() {
			base.SaveState();
			SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serObj = new SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();
			// LoadState looks the record up under the same FullName key, so the key must not
			// change.
			base.AddStateObject(typeof(SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName, serObj);
		}
		
		protected override void LoadState() {
			base.LoadState();
			var serObj = GetStateObject(typeof(SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
		}
		
		public SIM3L166_C_GM_PVTOSC_A_0_v1_1_1_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_PVTOSC_0";
		}
	}
}
