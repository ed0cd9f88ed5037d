/*
 * Data contract carrying a high-drive port bank's saved settings, with the base port bank's saved
 * object nested in PortBankObject. Version always reports 1 and its setter discards input, so a
 * deserialized object reports 1 whatever value was stored.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
   [DataContract]
   public class HighDrivePortBankSerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name { get; set; }

      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }

      /// <summary>
      /// Holds whatever PortBank.Save returned. HighDrivePortBank.Load passes it back to the base
      /// Load.
      /// </summary>
      [DataMember]
      public ISerializableObject PortBankObject { get; set; }

      [DataMember]
      public bool EnableLowPowerMode { get; set; }
      [DataMember]
      public bool EnablePortBias { get; set; }
      [DataMember]
      public bool EnablePortDrive { get; set; }
      [DataMember]
      public bool EnableVioHd { get; set; }
      [DataMember]
      public HighDrivePortBank.HighDrivePortBankSlewRate SlewRate { get; set; }
      [DataMember]
      public HighDrivePortBank.HighDrivePortBankSafeStateSignalMode SafeStateSignalMode { get; set; }
      [DataMember]
      public int PChannelCurrentLimit { get; set; }
      [DataMember]
      public int NChannelCurrentLimit { get; set; }
   }
}
