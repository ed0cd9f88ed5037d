using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

// WARNING!!! DO NOT MODIFY THIS FILE DIRECTLY!!!!!!


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    /// <summary>
    /// IDAC Peripheral Base Device Model's Serializable Object Class
    /// This class is used to save/load a given Device Model's state in XML
    /// </summary>
    /// 
    /// <remarks>
    /// Revision: A <br />
    /// Instances: 1
    /// </remarks>
    [DataContract]
    public class SIM3C146_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name of the state object (used by validator to know what format to check)
        /// </summary>
        [DataMember]
        public string Name
        {
            // The setter is empty, so a deserialized value is discarded and the name always reads
            // as this fixed string; it must match what the validator expects.
            get { return "SIM3C146_B_GM_IDAC_A_0_v1_0_1_Base"; }
            set {}
        }

        /// <summary>
        /// Version of the state object (used by validator to know what format to check)
        /// </summary>
        [DataMember]
        public int Version
        {
            // Always 1; a change to the stored fields needs a new serializable class rather than
            // editing this one, or saved files stop matching.
            get { return 1; }
            set {}
        }

    	// Settings Group

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Output Update Trigger
    	/// </summary>
    	[DataMember]
    	public SIM3C146_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Edge Trigger Source
    	/// </summary>
    	[DataMember]
    	public SIM3C146_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Enable
    	/// </summary>
    	[DataMember]
    	public bool FIFO_Overrun_Enable { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Handler
    	/// </summary>
    	[DataMember]
    	public string FIFO_Overrun_Handler { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Enable
    	/// </summary>
    	[DataMember]
    	public bool FIFO_Underrun_Enable { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Handler
    	/// </summary>
    	[DataMember]
    	public string FIFO_Underrun_Handler { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Enable
    	/// </summary>
    	[DataMember]
    	public bool FIFI_Empty_Enable { get; set; }

    	/// <summary>
    	/// Serializable Property for the Device Model IDAC, Property: Handler
    	/// </summary>
    	[DataMember]
    	public string FIFI_Empty_Handler { get; set; }
    }
}
