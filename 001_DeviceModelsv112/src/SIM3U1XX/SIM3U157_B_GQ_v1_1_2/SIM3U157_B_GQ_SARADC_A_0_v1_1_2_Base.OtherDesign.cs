/*
 * Holds the editable SARADC settings as auto-properties with C# default values: a conversion-start
 * source, eight timeslot channel choices, and an enable flag plus handler name for each of five
 * interrupt events. The constructor fills the inherited lists with one base type name and no
 * children or signals. IsEquivalent compares every setting field by field. ToSerialObject produces
 * the version-1 data-contract form, and Validate rejects an instance with no connected
 * executables. Each timeslot property has its own enum type, though all eight enums list identical
 * members.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
public class SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base : PeripheralTypeInfoBase
{

  /// <summary>
  /// Fills the inherited lists. "SARADC" is the only base type, and empty arrays, not null, stand
  /// for no direct child peripherals and no expanded signals.
  /// </summary>
  public SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base()
  {
    BaseTypes =                 new string[]{"SARADC"};
    DirectChildPeripherals =    new string[0];
    ExpandedSignals =           new string[0];
  }
#region SilabsExtensions
    /// <summary>
    /// Returns a new version-1 serializable object on each call. That type fixes its own Name and
    /// Version, and its no-argument constructor is given nothing from this instance.
    /// </summary>
    public override ISerializableObject ToSerialObject()
    {
        return new SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1();
    }

    /// <summary>
    /// Returns true only when other is this type or a subclass and all eighteen settings match. A
    /// null other fails the is test and yields false. Checks stop at the first difference. For
    /// example, two instances that differ only in the Timeslot 3 channel return false at that
    /// comparison without reading any later field.
    /// </summary>
    public override bool IsEquivalent(PeripheralTypeInfoBase other)
    {
        if (!(other is SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base))
            return false;
        var otherObj = ((SIM3U157_B_GQ_SARADC_A_0_v1_1_2_Base) other);
        if (otherObj.Measurement_Control_Start_of_Conversion_Source != Measurement_Control_Start_of_Conversion_Source) return false;
        if (otherObj.Timeslot_Settings_Timeslot_0_Channel != Timeslot_Settings_Timeslot_0_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_1_Channel != Timeslot_Settings_Timeslot_1_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_2_Channel != Timeslot_Settings_Timeslot_2_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_3_Channel != Timeslot_Settings_Timeslot_3_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_4_Channel != Timeslot_Settings_Timeslot_4_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_5_Channel != Timeslot_Settings_Timeslot_5_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_6_Channel != Timeslot_Settings_Timeslot_6_Channel) return false;
        if (otherObj.Timeslot_Settings_Timeslot_7_Channel != Timeslot_Settings_Timeslot_7_Channel) return false;
       // Handler names are strings, so != compares their text. Null equals null but differs from
       // an empty string.
       if (otherObj.Conversion_Complete_Enable   != Conversion_Complete_Enable) return false;
       if (otherObj.Conversion_Complete_Handler   != Conversion_Complete_Handler) return false;
       if (otherObj.Scan_Complete_Enable   != Scan_Complete_Enable) return false;
       if (otherObj.Scan_Complete_Handler   != Scan_Complete_Handler) return false;
       if (otherObj.FIFO_Overrun_Enable   != FIFO_Overrun_Enable) return false;
       if (otherObj.FIFO_Overrun_Handler   != FIFO_Overrun_Handler) return false;
       if (otherObj.FIFO_Underrun_Enable   != FIFO_Underrun_Enable) return false;
       if (otherObj.FIFO_Underrun_Handler   != FIFO_Underrun_Handler) return false;
       if (otherObj.Window_Compare_Enable   != Window_Compare_Enable) return false;
       if (otherObj.Window_Compare_Handler   != Window_Compare_Handler) return false;
        return true;
    }

    /// <summary>
    /// Does not call any base Validate. It throws ArgumentException whenever Executables holds zero
    /// entries, even though the message starts with "Warning", so callers see this check fail as an
    /// exception rather than a return value.
    /// </summary>
    public override void Validate()
    {
                if(Executables.Count==0)
                    throw new ArgumentException(string.Format("Warning: instance \"{0}\" is not connected to any instances of com.silabs.external.template.executable, so no code will be generated.", InstanceName));
    }

#endregion
#region Measurement_Control_Start_of_Conversion_Source
    /// <summary>
    /// Defaults to SSH (value 0) until set, because an unassigned enum auto-property holds zero.
    /// </summary>
    public Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    /// <summary>
    /// Values 0 through 3 are explicit, so storing or casting the numeric form keeps this exact
    /// mapping.
    /// </summary>
    public enum Measurement_Control_Start_of_Conversion_Source_Enum
    {
        SSH = 0,
        CPU = 1,
        TMR3_OVERFLOW = 2,
        CNVSTB = 3,
    }
#endregion
#region Timeslot_Settings_Timeslot_0_Channel
    /// <summary>
    /// Defaults to CHANNEL_0_P0_0 because the property starts at zero.
    /// </summary>
    public Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    /// <summary>
    /// For CHANNEL_ members the number matches the channel index. No member has the value 7, and
    /// TEMP_SENSOR and VIO_REF sit at 17 and 20. Timeslots 1 to 7 repeat this list in their own
    /// enum types, so a value from one timeslot cannot be assigned to another without a cast.
    /// </summary>
    public enum Timeslot_Settings_Timeslot_0_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_1_Channel
    public Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    /// <summary>
    /// Has the same members as the timeslot 0 enum. Editing one of these lists leaves the others
    /// unchanged.
    /// </summary>
    public enum Timeslot_Settings_Timeslot_1_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_2_Channel
    public Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_2_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_3_Channel
    public Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_3_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_4_Channel
    public Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_4_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_5_Channel
    public Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_5_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_6_Channel
    public Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_6_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Timeslot_Settings_Timeslot_7_Channel
    public Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
    public enum Timeslot_Settings_Timeslot_7_Channel_Enum
    {
        CHANNEL_0_P0_0 = 0,
        CHANNEL_1_P0_1 = 1,
        CHANNEL_2_P0_2 = 2,
        CHANNEL_3_P0_3 = 3,
        CHANNEL_4_P1_4 = 4,
        CHANNEL_5_P1_5 = 5,
        CHANNEL_6_P1_6 = 6,
        CHANNEL_8_P1_8 = 8,
        CHANNEL_9_P1_9 = 9,
        CHANNEL_10_P1_10 = 10,
        CHANNEL_11_P1_11 = 11,
        CHANNEL_12_P1_12 = 12,
        CHANNEL_13_P1_13 = 13,
        CHANNEL_14_P1_14 = 14,
        CHANNEL_15_P1_15 = 15,
        CHANNEL_16_P1_16 = 16,
        TEMP_SENSOR = 17,
        CHANNEL_18_P1_18 = 18,
        CHANNEL_19_P1_19 = 19,
        VIO_REF = 20,
    }
#endregion
#region Conversion_Complete_Enable
    /// <summary>
    /// Each enable flag starts false and each handler name starts null. IsEquivalent compares both
    /// members of every pair.
    /// </summary>
    public bool Conversion_Complete_Enable { get; set; }
    #endregion
#region Conversion_Complete_Handler
    /// <summary>
    /// No code in this class ties this name to Conversion_Complete_Enable. Each is set and compared
    /// on its own.
    /// </summary>
    public string Conversion_Complete_Handler { get; set; }
    #endregion
#region Scan_Complete_Enable
    public bool Scan_Complete_Enable { get; set; }
    #endregion
#region Scan_Complete_Handler
    public string Scan_Complete_Handler { get; set; }
    #endregion
#region FIFO_Overrun_Enable
    public bool FIFO_Overrun_Enable { get; set; }
    #endregion
#region FIFO_Overrun_Handler
    public string FIFO_Overrun_Handler { get; set; }
    #endregion
#region FIFO_Underrun_Enable
    public bool FIFO_Underrun_Enable { get; set; }
    #endregion
#region FIFO_Underrun_Handler
    public string FIFO_Underrun_Handler { get; set; }
    #endregion
#region Window_Compare_Enable
    public bool Window_Compare_Enable { get; set; }
    #endregion
#region Window_Compare_Handler
    /// <summary>
    /// This is the last setting IsEquivalent compares. A new setting takes part in equivalence and
    /// serialization only if it also gets a comparison in IsEquivalent and a matching DataMember in
    /// the serializable form.
    /// </summary>
    public string Window_Compare_Handler { get; set; }
    #endregion
}
}
