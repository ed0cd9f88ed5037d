/*
 * Adds high-drive electrical settings to a port bank: four enable flags, a slew rate, N- and
 * P-channel current limits and a safe-state signal mode. Each setting is a property-grid property
 * that raises a change notification only when its value actually changes. The public name
 * constants are the strings passed to RaisePropertyChanged. Save wraps the base port bank's saved
 * object, together with these settings, inside a HighDrivePortBankSerializableObjectV1. Load
 * unwraps it in the same order, restoring the base state first and then applying each setting
 * through its setter.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
   [SuppressMessage("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance")]
   public class HighDrivePortBank : PortBank
   {
      /// <summary>
      /// Four steps ordered from slowest to fastest; a new bank starts at Slowest.
      /// </summary>
      public enum HighDrivePortBankSlewRate
      {
          Slowest,
          Slower,
          Faster,
          Fastest
      }

      /// <summary>
      /// Two choices; a new bank starts with DeglitchedKillSignal.
      /// </summary>
      public enum HighDrivePortBankSafeStateSignalMode
      {
          DeglitchedKillSignal,
          RawKillSignal
      }

      /// <summary>
      /// Each constant must match its property's name exactly, because it is the name sent with the
      /// change notification. A mismatch would notify listeners about a property that does not
      /// exist.
      /// </summary>
      public const string EnableLowPowerModeName     = "EnableLowPowerMode";
      public const string EnablePortBiasName         = "EnablePortBias";
      public const string EnablePortDriveName        = "EnablePortDrive";
      public const string EnableVioHdName            = "EnableVioHd";
      public const string SlewRateName               = "SlewRate";
      public const string NChannelCurrentLimitName   = "NChannelCurrentLimit";
      public const string PChannelCurrentLimitName   = "PChannelCurrentLimit";
      public const string SafeStateSignalModeName    = "SafeStateSignalMode";

      private bool enableLowPowerMode;
      private bool enablePortBias;
      private bool enablePortDrive;
      private bool enableVioHd;

      /// <summary>
      /// These initializers are the values a freshly built bank holds until Load or the user
      /// changes them: both current limits start at 0.
      /// </summary>
      private HighDrivePortBankSlewRate slewRate = HighDrivePortBankSlewRate.Slowest;
      private int currentLimitNChannel = 0;
      private int currentLimitPChannel = 0;

      private HighDrivePortBankSafeStateSignalMode safeStateSignalMode = HighDrivePortBankSafeStateSignalMode.DeglitchedKillSignal;

      [Description("Configure port bank for low voltage mode.")]
      [Category("High-Drive Port Bank")]
      [DisplayName("Low Power Mode")]
      public bool EnableLowPowerMode
      {
         get
         {
            return enableLowPowerMode;
         }

         set
         {
            // The equality guard means that assigning the current value again, for example during
            // Load, raises no notification.
            if (enableLowPowerMode != value)
            {
               enableLowPowerMode = value;
               RaisePropertyChanged(EnableLowPowerModeName);
            }
         }
      }

      [DisplayName("Port Bias")]
      [Description("Enable the bias generator for high drive capability.")]
      public bool EnablePortBias
      {
         get
         {
            return enablePortBias;
         }

         set
         {
            if (enablePortBias != value)
            {
               enablePortBias = value;
               RaisePropertyChanged(EnablePortBiasName);
            }
         }
      }

      [DisplayName("Port Drive")]
      [Description("Enable the port drivers.")]
      public bool EnablePortDrive
      {
        get
        {
          return enablePortDrive;
        }

        set
        {
          if (enablePortDrive != value)
          {
            enablePortDrive = value;
             RaisePropertyChanged(EnablePortDriveName);
          }
        }
      }


      [DisplayName("VSupply Tracking")]
      [Description("Enable voltage supply tracking.")]
      public bool EnableVioHd
      {
        get
        {
          return enableVioHd;
        }

        set
        {
          if (enableVioHd != value)
          {
            enableVioHd = value;
            RaisePropertyChanged(EnableVioHdName);
          }
        }
      }


      [DisplayName("Slew Rate")]
      [Description("Set the slew rate, from slowest to fastest.")]
      public HighDrivePortBankSlewRate SlewRate
      {
        get
        {
          return slewRate;
        }

        set
        {
          if (slewRate != value)
          {
            slewRate = value;
             RaisePropertyChanged(SlewRateName);
          }
        }
      }

      /// <summary>
      /// The attribute declares the range 0 to 15 with default 0. The setter itself stores whatever
      /// int it receives.
      /// </summary>
      [AppBuilderRange(Min = 0, Max = 15, Default = 0)]
      [DisplayName("N-Channel Current Limit")]
      public int NChannelCurrentLimit
      {
        get
        {
          return currentLimitNChannel;
        }

        set
        {
          if (currentLimitNChannel != value)
          {
            currentLimitNChannel = value;
             RaisePropertyChanged(NChannelCurrentLimitName);
          }
        }
      }

      [DisplayName("P-Channel Current Limit")]
      [AppBuilderRange(Min = 0, Max = 15, Default = 0)]

      public int PChannelCurrentLimit
      {
        get
        {
          return currentLimitPChannel;
        }

        set
        {
          if (currentLimitPChannel != value)
          {
            currentLimitPChannel = value;
             RaisePropertyChanged(PChannelCurrentLimitName);
          }
        }
      }

      [DisplayName("Safe State Signal Mode")]
      public HighDrivePortBankSafeStateSignalMode SafeStateSignalMode
      {
        get
        {
          return safeStateSignalMode;
        }

        set
        {
          if (safeStateSignalMode != value)
          {
            safeStateSignalMode = value;
             RaisePropertyChanged(SafeStateSignalModeName);
          }
        }
      }

      public override void Load(ISerializableObject obj)
      {
         // Only a V1 high-drive object is accepted. Any other object, or null, returns early and
         // leaves every current value in place.
         HighDrivePortBankSerializableObjectV1 hdpb = obj as HighDrivePortBankSerializableObjectV1;
         if (hdpb == null)
         {
            return;
         }

         // The base bank, including its pins, is restored from the nested object before the
         // bank-level settings are applied.
         base.Load(hdpb.PortBankObject);

         EnableLowPowerMode = hdpb.EnableLowPowerMode;
         EnablePortBias = hdpb.EnablePortBias;
         EnablePortDrive = hdpb.EnablePortDrive;
         EnableVioHd = hdpb.EnableVioHd;
         SlewRate = hdpb.SlewRate;
         PChannelCurrentLimit = hdpb.PChannelCurrentLimit;
         NChannelCurrentLimit = hdpb.NChannelCurrentLimit;
         SafeStateSignalMode = hdpb.SafeStateSignalMode;
      }

      public override ISerializableObject Save()
      {
         HighDrivePortBankSerializableObjectV1 hdpb = new HighDrivePortBankSerializableObjectV1();
         // The base result is nested rather than merged, which matches the unwrapping order in
         // Load.
         hdpb.PortBankObject = base.Save();

         hdpb.EnableLowPowerMode = EnableLowPowerMode;
         hdpb.EnablePortBias = EnablePortBias;
         hdpb.EnablePortDrive = EnablePortDrive;
         hdpb.EnableVioHd = EnableVioHd;
         hdpb.SlewRate = SlewRate;
         hdpb.PChannelCurrentLimit = PChannelCurrentLimit;
         hdpb.NChannelCurrentLimit = NChannelCurrentLimit;
         hdpb.SafeStateSignalMode = SafeStateSignalMode;

         return hdpb;
      }
   }
}
