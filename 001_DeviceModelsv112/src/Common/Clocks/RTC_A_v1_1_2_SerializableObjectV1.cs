/*
 * Defines a data-contract record for RTC_A_v1_1_2 settings. Name and Version always read back as
 * fixed values, and their setters discard what they are given, so deserialized data cannot change
 * them. The external CMOS frequency, clocking mode, crystal power mode and load capacitance
 * round-trip as plain auto-properties.
 */
namespace DeviceModels.v1_1_2.Common.Clocks
{
  using System.Runtime.Serialization;
  using SiLabsComponents.Infrastructure;

  [DataContract]
  public class RTC_A_v1_1_2_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "RTC_A_v1_1_2";
      }
      set
      {
        // Don't set name.  We explicitly set it above.
      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {
        // Don't set version.  We explicitly set it above.
      }
    }

    [DataMember]
    public ulong ExternalCmosFrequency
    {
      get;
      set;
    }

    [DataMember]
    public RTC_A_v1_1_2.RtcClockingMode ClockingMode
    {
      get;
      set;
    }

    [DataMember]
    public RTC_A_v1_1_2.PowerMode CrystalPowerMode
    {
      get;
      set;
    }

    [DataMember]
    public RTC_A_v1_1_2.LoadCapacitance CrystalLoadCapacitance
    {
      get;
      set;
    }
  }
}
