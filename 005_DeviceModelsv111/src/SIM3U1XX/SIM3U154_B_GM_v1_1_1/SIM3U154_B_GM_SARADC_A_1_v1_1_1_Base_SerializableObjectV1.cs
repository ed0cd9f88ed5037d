using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    /// <summary>
    /// Data contract that holds the SARADC base settings when the project is saved. One property
    /// here matches each user setting. Renaming a member changes the serialized name, so files
    /// saved under the old name would no longer fill it.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The serializable object name
        /// </summary>
        [DataMember]
        public string Name
        {
            // Fixed identifier for this record. The setter discards whatever value is
            // deserialized, so a stored name can never replace this one.
            get { return "SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base"; }
            // Empty setter so the data contract serializer has something to call. Incoming values
            // are ignored on purpose.
            set { }
        }

        /// <summary>
        /// The serializable object version
        /// </summary>
        [DataMember]
        public int Version
        {
            // Format version of this record, always 1. Like Name, the setter drops the stored
            // value, so reading a file never changes it.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The serialized value of Measurement Control Start of Conversion Source 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Measurement Control Start of Conversion Source</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 0 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 0 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 1 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 1 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 2 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 2 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 3 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 3 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 4 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 4 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 5 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 5 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 6 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 6 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 7 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 7 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// The serialized value of Conversion Complete Enable
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// The serialized value of Conversion Complete Handler
        /// </summary>
        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }
        /// <summary>
        /// The serialized value of Scan Complete Enable
        /// </summary>
        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }
        /// <summary>
        /// The serialized value of Scan Complete Handler
        /// </summary>
        [DataMember()]
        public string Scan_Complete_Handler { get; set; }
        /// <summary>
        /// The serialized value of FIFO Overrun Enable
        /// </summary>
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// The serialized value of FIFO Overrun Handler
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }
        /// <summary>
        /// The serialized value of FIFO Underrun Enable
        /// </summary>
        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }
        /// <summary>
        /// The serialized value of FIFO Underrun Handler
        /// </summary>
        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// The serialized value of Window Compare Enable
        /// </summary>
        [DataMember()]
        public bool Window_Compare_Enable { get; set; }
        /// <summary>
        /// The serialized value of Window Compare Handler
        /// </summary>
        [DataMember()]
        public string Window_Compare_Handler { get; set; }
    }
}
