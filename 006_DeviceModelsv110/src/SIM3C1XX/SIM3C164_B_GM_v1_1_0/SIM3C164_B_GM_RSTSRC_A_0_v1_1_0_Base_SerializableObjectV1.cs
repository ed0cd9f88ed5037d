using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using PropertyTools.Wpf;
using System.Windows;
using SiLabsComponents.Resources;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
	/// <summary>
	/// Class was added to handle undo/redo operations. When state is serialized, the internal C# object
	/// will have all the classes statically defined for that type.  This is why we can't use the
	/// S2 class for serialization.
	/// </summary>
	[DataContract]
	public class SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name matches the owning class name and Version is fixed at 1; a changed layout needs a
		/// new record type rather than edits to this one.
		/// </summary>
		[DataMember]
		public string Name {
			get { return "SIM3C164_B_GM_RSTSRC_A_0_v1_1_0_Base"; }
			set { }
		}
		
		[DataMember]
		public int Version {
			get { return 1; }
			set { }
		}
		
		[DataMember]
		public bool Settings_VDD_Monitor_Reset { get; set; }
		[DataMember]
		public bool Settings_Missing_Clock_Detector_Reset { get; set; }
		[DataMember]
		public bool Settings_Watchdog_Timer_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_0_Reset { get; set; }
		[DataMember]
		public bool Settings_Comparator_1_Reset { get; set; }
		[DataMember]
		public bool Settings_RTC0_Reset { get; set; }
	}
}
