/*
 * Extends a standalone pin with high-drive options: a safe state plus N-channel driver, P-channel
 * driver and current-limit enables. Each option raises a change notification only on an actual
 * change. Validate adds an error when current limiting is on but drive strength is not Low. Save
 * and Load nest the base pin's saved object inside a HighDriveStandalonePinPinSerializableObjectV1
 * and always restore the base first.
 */
using System.ComponentModel;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
   public class HighDriveStandalonePin : StandalonePin, IHighDrivePin
   {
      private HighDrivePinSafeState safeState;

      /// <summary>
      /// All three driver options start disabled.
      /// </summary>
      private bool enableNChannelDriver = false;
      private bool enablePChannelDriver = false;
      private bool enableCurrentLimit = false;

      public HighDriveStandalonePin(IStandalonePortBank portBank) : base(portBank)
      {
      }

      /// <summary>
      /// PortBank.GenerateInitCode reads the DefaultValue attribute by reflection. A pin whose
      /// SafeState equals HighImpedance is therefore treated as default and left out of any
      /// SafeState bitmask.
      /// </summary>
      [SortOrder(100)]
      [DisplayName("Safe State")]
      [Category("High Drive Pin")]
      [DefaultValue(HighDrivePinSafeState.HighImpedance)]
      public HighDrivePinSafeState SafeState
      {
         get
         {
            return safeState;
         }
         set
         {
            if (safeState != value)
            {
               safeState = value;
               RaisePropertyChanged("SafeState");
            }
         }
      }

      [DisplayName("N-Channel Driver")]
      [Description("Enable N-Channel Driver")]
      public bool EnableNChannelDriver
      {
        get
        {
          return enableNChannelDriver;
        } 
        set
        {
          if (enableNChannelDriver != value)
          {
            enableNChannelDriver = value;
            RaisePropertyChanged("EnableNChannelDriver");
          }
        }
      }

      [Description("Enable P-Channel Driver")]
      [DisplayName("P-Channel Driver")]
      public bool EnablePChannelDriver
      {
        get
        {
          return enablePChannelDriver;
        }

        set
        {
          if (enablePChannelDriver != value)
          {
            enablePChannelDriver = value;
            RaisePropertyChanged("EnablePChannelDriver");
          }
        }
      }

      [DisplayName("Current Limit")]
      [Description("Enable Current Limit")]
      public bool EnableCurrentLimit
      {
        get
        {
          return enableCurrentLimit;
        }

        set
        {
          if (enableCurrentLimit != value)
          {
            enableCurrentLimit = value;
            RaisePropertyChanged("EnableCurrentLimit");
          }
        }
      }

      public override void Validate()
      {
        // The base checks run first, then the current-limit rule adds its own notification on top.
        base.Validate();

        // For example, with EnableCurrentLimit true and any DriveStrength other than Low, an error
        // is attached to the DriveStrength property. With current limiting off, drive strength is
        // not checked here.
        if (EnableCurrentLimit && DriveStrength != PinDriveStrength.Low)
        {
          AddPropertyNotification("DriveStrength", "Drive strength must be set to low when current limiting is enabled.", NotificationLevel.Error);
        }
      }

      public override void Load(ISerializableObject obj)
      {
         // Anything other than the V1 high-drive pin object, including null, is ignored.
         HighDriveStandalonePinPinSerializableObjectV1 p = obj as HighDriveStandalonePinPinSerializableObjectV1;
         if (p == null)
         {
            return;
         }

         // The base pin state, including the selected input function, is restored before the
         // high-drive fields.
         base.Load(p.StandalonePinObject);

         SafeState = p.SafeState;

         EnableNChannelDriver = p.EnableNChannelDriver;
         EnablePChannelDriver = p.EnablePChannelDriver;
         EnableCurrentLimit = p.EnableCurrentLimit;
      }

      public override ISerializableObject Save()
      {
         HighDriveStandalonePinPinSerializableObjectV1 pin = new HighDriveStandalonePinPinSerializableObjectV1();
         // Nesting the base result mirrors Load, which hands StandalonePinObject back to the base
         // Load.
         pin.StandalonePinObject = base.Save();

         pin.SafeState = SafeState;
         pin.EnableNChannelDriver = EnableNChannelDriver;
         pin.EnablePChannelDriver = EnablePChannelDriver;
         pin.EnableCurrentLimit = EnableCurrentLimit;
         
         return pin;
      }
   }
}
