/*
 * Carries one snapshot of the SARADC0 settings between the model's SaveState and LoadState.
 * SaveState fills every settable member from the backing fields and stores it under the base
 * class's full type name, and LoadState reads it back through the model's properties. DataContract
 * and DataMember mark the members a data contract serializer writes, including Name and Version,
 * whose values are fixed.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using System.Xml.Serialization;

using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    /// <summary>
    /// SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 class stores serializable objects
    /// </summary>
    [DataContract]
    public class SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Properties
	/// <summary>
	/// Name always reads the fixed class name, and its setter discards its input, so a loaded value
	/// can't change it.
	/// </summary>
	[DataMember]
        public string Name
        {
            get { return "SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base"; }
            set { }
        }

	/// <summary>
	/// Version is fixed at 1 in the same way, whatever a loaded stream holds.
	/// </summary>
	[DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

	/// <summary>
	/// Uses the nested enum types of the model's base class, so this object and the model share one
	/// definition and its member order.
	/// </summary>
	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

	[DataMember]
	public SIM3U134_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

	/// <summary>
	/// Unset bools stay false and unset handler strings stay null, matching the model's own field
	/// defaults.
	/// </summary>
	[DataMember]
	public bool Conversion_Complete_Enable { get; set; }

	[DataMember]
	public string Conversion_Complete_Handler { get; set; }

	[DataMember]
	public bool Scan_Complete_Enable { get; set; }

	[DataMember]
	public string Scan_Complete_Handler { get; set; }

	[DataMember]
	public bool FIFO_Overrun_Enable { get; set; }

	[DataMember]
	public string FIFO_Overrun_Handler { get; set; }

	[DataMember]
	public bool FIFO_Underrun_Enable { get; set; }

	[DataMember]
	public string FIFO_Underrun_Handler { get; set; }

	/// <summary>
	/// These two hold the model's Window_Compare_Enable and Window_Compare_Handler values despite
	/// the Characteristic_0_ prefix.
	/// </summary>
	[DataMember]
	public bool Characteristic_0_Window_Compare_Enable { get; set; }

	[DataMember]
	public string Characteristic_0_Window_Compare_Handler { get; set; }
        #endregion
    }
}
