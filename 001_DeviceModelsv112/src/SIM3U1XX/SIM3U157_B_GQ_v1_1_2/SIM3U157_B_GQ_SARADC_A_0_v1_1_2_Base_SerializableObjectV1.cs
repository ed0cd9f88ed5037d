/*
 * Defines the data-contract form of the SARADC settings. It mirrors the Base class property for
 * property, with the same names and types, and adds a constant Name and Version. Only members
 * marked DataMember take part in data-contract serialization. The enum properties reuse the Base
 * class's nested enums, so renaming a member there changes this form as well.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The Name and Version getters return constants and their setters discard any input. The
        /// serializer still finds a setter to call, but reading back a serialized copy cannot
        /// change either value.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base"; } set {} }
        [DataMember]
        public int Version { get { return 1 ; } set {} }
#region SilabsExtensions
#region Measurement_Control_Start_of_Conversion_Source
    /// <summary>
    /// Enums serialize under their member names, so a stored value such as TMR3_OVERFLOW is read
    /// back by name rather than as 2.
    /// </summary>
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_0_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_1_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_2_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_3_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_4_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_5_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_6_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set;}
#endregion
#region Timeslot_Settings_Timeslot_7_Channel
    [DataMember]
    public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set;}
#endregion
#region Conversion_Complete_Enable
    /// <summary>
    /// These are plain bool and string members. A null handler name is allowed here, and these
    /// values default as they do in the Base class.
    /// </summary>
    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }
#endregion
#region Conversion_Complete_Handler
    [DataMember]
    public string Conversion_Complete_Handler { get; set; }
#endregion
#region Scan_Complete_Enable
    [DataMember]
    public bool Scan_Complete_Enable { get; set; }
#endregion
#region Scan_Complete_Handler
    [DataMember]
    public string Scan_Complete_Handler { get; set; }
#endregion
#region FIFO_Overrun_Enable
    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
#endregion
#region FIFO_Overrun_Handler
    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }
#endregion
#region FIFO_Underrun_Enable
    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
#endregion
#region FIFO_Underrun_Handler
    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }
#endregion
#region Window_Compare_Enable
    [DataMember]
    public bool Window_Compare_Enable { get; set; }
#endregion
#region Window_Compare_Handler
    [DataMember]
    public string Window_Compare_Handler { get; set; }
#endregion
#endregion
    }
}
