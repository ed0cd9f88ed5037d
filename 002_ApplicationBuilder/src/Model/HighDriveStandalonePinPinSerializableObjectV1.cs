/*
 * Data contract for a high-drive standalone pin: the base pin's saved object nested in
 * StandalonePinObject, plus the safe state and three driver enables. Version is fixed at 1 and its
 * setter ignores incoming values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
   [DataContract]
   public class HighDriveStandalonePinPinSerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name { get; set; }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }

      [DataMember]
      public ISerializableObject StandalonePinObject { get; set; }

      [DataMember]
      public HighDrivePinSafeState SafeState { get; set; }
      [DataMember]
      public bool EnableNChannelDriver { get; set; }
      [DataMember]
      public bool EnablePChannelDriver { get; set; } 
      [DataMember]
      public bool EnableCurrentLimit { get; set; }
   }
}
