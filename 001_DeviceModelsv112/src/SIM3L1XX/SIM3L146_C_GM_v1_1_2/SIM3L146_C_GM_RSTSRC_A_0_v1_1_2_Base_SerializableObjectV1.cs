/*
 * Data contract holding the six RSTSRC0 reset-source flags as plain booleans, named like the
 * model's properties. It also carries the fixed Name and Version entries.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GM_v1_1_2
{
  [DataContract]
	public class SIM3L146_C_GM_RSTSRC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    #region Information declaration
    /// <summary>
    /// The empty setter drops any deserialized value, so Name always reads the base class name.
    /// </summary>
    [DataMember]
		public string Name
		{
			get { return "SIM3L146_C_GM_RSTSRC_A_0_v1_1_2_Base"; }
			set { }
		}

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
    #endregion

    #region Property declarations

    /// <summary>
    /// Each flag here matches one field that the base model copies in SaveState and assigns back in
    /// LoadState.
    /// </summary>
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

		#endregion
	}
}
