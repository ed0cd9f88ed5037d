/*
 * Carries only the fixed name and version for the LCD state record; its setters discard incoming
 * values, so both always read back as the constants below.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
  using ApplicationBuilder.Model;
  using DeviceModels.v1_1_0.Common.Peripherals;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3L167_C_GQ_LCD_A_0_v1_1_0_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }
  }
}
