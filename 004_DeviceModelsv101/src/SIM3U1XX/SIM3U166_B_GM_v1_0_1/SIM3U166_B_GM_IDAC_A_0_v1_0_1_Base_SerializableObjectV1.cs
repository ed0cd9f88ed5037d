using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1
{
	using DeviceModels.v1_0_1.SIM3U1XX.SIM3U166_B_GM_v1_0_1;
	
	/// <summary>
	/// Data contract holding the saved settings; member names and types form the stored format, so
	/// renaming or retyping one stops older saved values from loading into it.
	/// </summary>
	[DataContract]
	public class SIM3U166_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Data Members
		
		/// <summary>
        /// Gets or sets the name of this serializable object.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Name and Version are fixed; their setters do nothing, so values read from stored
            // data are ignored and these constants are always reported.
            get { return "SIM3U166_B_GM_IDAC_A_0_v1_0_1_Base"; }
            set { /* required to override, no-op */ }
        }

        /// <summary>
        /// Gets or sets the version of this serializable object.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version 1 matches the V1 suffix in the class name; a changed layout would go with a
            // new object and version.
            get { return 1; }
            set { /* required to override, no-op */ }
        }

		/// <summary>
        /// Used to persist the state of the Settings_Output_Update_Trigger property.
        /// </summary>
		[DataMember]
		public SIM3U166_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
		
		/// <summary>
        /// Used to persist the state of the Settings_Edge_Trigger_Source property.
        /// </summary>
		[DataMember]
		public SIM3U166_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFO_Overrun_Enable property.
        /// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFO_Overrun_Handler property.
        /// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFO_Underrun_Enable property.
        /// </summary>
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFO_Underrun_Handler property.
        /// </summary>
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFI_Empty_Enable property.
        /// </summary>
		[DataMember]
		public bool FIFI_Empty_Enable { get; set; }
		
		/// <summary>
        /// Used to persist the state of the FIFI_Empty_Handler property.
        /// </summary>
		[DataMember]
		public string FIFI_Empty_Handler { get; set; }
		#endregion
	}
}
