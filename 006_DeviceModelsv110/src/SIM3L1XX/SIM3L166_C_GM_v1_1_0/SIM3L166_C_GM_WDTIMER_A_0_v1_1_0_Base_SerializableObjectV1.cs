/*
 * Data contract for the watchdog timer's saved settings: a fixed name and version, whether the
 * early warning is enabled, and the name of its handler.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GM_v1_1_0
{
    using DeviceModels.v1_1_0.Common;
    using SiLabsComponents.Infrastructure;
    
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System;
    using System.Windows;
    using System.Windows.Controls;
    
    using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using System;
    
	
	
	#region SIM3L166_C_GM_WDTIMER_A_0_v1_1_0_Base.cs classes
	#endregion
	#region SIM3L166_C_GM_WDTIMER_A_0_v1_1_0_Base.cs schemastart
	/// <summary>
	/// Class to serialize
	/// </summary>
	[DataContract]
	public class SIM3L166_C_GM_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
        #region Name
        [DataMember]
		public string Name{ get { return "SIM3L166_C_GM_WDTIMER_A_0_v1_1_0_Base"; } 
			// Assigning to value changes only the parameter, so a deserialized name never replaces
			// the constant.
			set { value = ""; }
		} 
		#endregion
		#region Version
		[DataMember]
		public int Version {get { return 1;} 
        set { value = 0;} 
		}
        #endregion
		#endregion
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        /// <summary>
        /// The handler is kept as a plain string, so an empty or null value is stored exactly as
        /// given.
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler { get; set; }
	}
	#endregion

}
