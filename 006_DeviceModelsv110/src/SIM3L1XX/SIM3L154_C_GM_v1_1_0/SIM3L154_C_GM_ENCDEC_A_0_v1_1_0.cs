/*
 * Describes the peripheral labelled "ENCDEC0" (type "ENCDEC", category "Other") and attaches that
 * description to every instance. All instances share one static PeripheralInfo. The constructor
 * assigns it to PeripheralTypeInfo and then calls ExpandBaseSignals.
 */
using System.Xml.Serialization;

using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.Windows.Controls;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0 {
	public class SIM3L154_C_GM_ENCDEC_A_0_v1_1_0 : SIM3L154_C_GM_ENCDEC_A_0_v1_1_0_Base {

		public static PeripheralInfo Info {
			get { return infoStatic; }
		}

		/// <summary>
		/// Adds no checks of its own, so validation is whatever the base class does.
		/// </summary>
		public override void Validate() {
			base.Validate();
			
			
			
		}
		
		/// <summary>
		/// Built once per type and handed out by reference, so every instance and every caller of
		/// Info sees the same object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo( "ENCDEC0",  "ENCDEC",  "Other",typeof(SIM3L154_C_GM_ENCDEC_A_0_v1_1_0));
		
		public SIM3L154_C_GM_ENCDEC_A_0_v1_1_0 	()
		{
			
			
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		    
		}
		
	}
}
