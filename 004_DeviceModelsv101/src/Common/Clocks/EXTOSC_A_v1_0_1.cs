/*
 * Models an external oscillator clock block on top of its generated base. It adds an
 * OutputFrequency setting tied to the EXTOSC clock source and saves it, checks the chosen
 * oscillator mode against frequency limits, bus clock enables and pin modes, and emits C
 * initialization code. The constructor fixes the two crystal pin positions from the device family
 * and pin count, and Validate later looks those pins up. GenerateInitSourceContents picks a
 * frequency control value from OutputFrequency through GetFrequencyControlValue.
 * GenerateSourceSequence then writes that field, sets the mode, waits, and polls the valid flag
 * that the base constructor registered.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using DeviceModels.v1_0_1.Common.Clocks;

namespace DeviceModels.v1_0_1.Common.Clocks
{  
  public abstract class EXTOSC_A_v1_0_1 : EXTOSC_A_v1_0_1_Base
  {

    #region "MaximumOutputFrequency"
    
    /// <summary>
    /// Property-changed key: the setter raises it and the constructor binds the clock source's
    /// Frequency against this same name, so the string must stay equal to the property name.
    /// </summary>
    public const string OutputFrequencyName = "OutputFrequency";
    /// <summary>
    /// Frequency in hertz, used by validation and by the FREQCN band lookup; it stays 0 until it is
    /// set, loaded or changed through the binding.
    /// </summary>
    ulong outputFrequency;
    [System.ComponentModel.DisplayName ("Output Frequency")]
    [PropertyTools.Wpf.Convertable(typeof(ApplicationBuilder.Common.Converters.FrequencyToStringPropertyConverter))]
    [PropertyTools.Wpf.SortOrder(100)]
    [System.ComponentModel.Category("Settings")]
    public ulong OutputFrequency
    {
      get { return outputFrequency; }
      set
      {
        // Only a real change raises the event, so listeners such as the clock source binding are
        // not notified of repeated equal writes.
        if (outputFrequency != value)
        {
          outputFrequency = value;
          RaisePropertyChanged(OutputFrequencyName);
        }
      }
    }

    #endregion

    #region Variables

    /// <summary>
    /// Port and pin of the XTAL1 and XTAL2 pins. The constructor assigns them only for the listed
    /// family and pin-count pairs; otherwise they keep their default, and Validate may find no pin.
    /// </summary>
    protected PinPosition Xtal1Position { get; set; }
    protected PinPosition Xtal2Position { get; set; }

    #endregion
    #region Properties
    #region Properties - Browsable

    // ------------------------------------------------------------------
    // Property, External_Oscillator_Frequency_Control_Range Visible
    // ------------------------------------------------------------------
    [Browsable ( false )]
    public bool IsExternal_Oscillator_Frequency_Control_RangeVisible
    {
      // Always false, so the stored frequency control range is reported as not visible; the value
      // actually written comes from OutputFrequency in GenerateInitSourceContents.
      get
      {
        return false;
      }
    }
    #endregion

    #endregion
    

    #region State save/restore

    // Used by serialization, do not remove

    protected override void SaveState ()
    {
      // Base state is saved first under its own key, then this class adds its object under its own
      // full type name, so the two entries never overwrite each other.
      base.SaveState ();

      EXTOSC_A_v1_0_1_SerializableObjectV1 serObj = new EXTOSC_A_v1_0_1_SerializableObjectV1 ();

      serObj.OutputFrequency = OutputFrequency;

      AddStateObject ( typeof(EXTOSC_A_v1_0_1).FullName, serObj );
    }

    protected override void LoadState ()
    {
      base.LoadState ();

      // A missing or differently typed entry yields null and leaves OutputFrequency unchanged.
      EXTOSC_A_v1_0_1_SerializableObjectV1 serObj = GetStateObject ( typeof(EXTOSC_A_v1_0_1).FullName ) as EXTOSC_A_v1_0_1_SerializableObjectV1;
      if ( serObj == null ) return;

      // Goes through the setter, so a restored value raises the change notification just like an
      // edit.
      OutputFrequency = serObj.OutputFrequency;
    }

    #endregion

    #region Constructor
    /// <summary>
    /// The base constructor has already run, so the EXTOSC clock source it registers exists before
    /// GetClockSource is called here.
    /// </summary>
    public EXTOSC_A_v1_0_1 ()
    {
      // Bind the instantaneous frequency value to the EXTOSC clock source
      SimpleTwoWayBinder.Bind(GetClockSource("EXTOSC"),"Frequency",this,OutputFrequencyName, true);

      AddPollFunction("IsOscillatorValid", "SI32_EXTOSC_is_oscillator_valid", "true");

        
      // Xtal1/2 positions are hard coded into app note source

      string deviceName = Project.ActiveDeviceFactory.DeviceName;
      // Extracts the family part of the device name; it is compared below without regard to case,
      // while the pin-count part is compared exactly.
      string fullFamilyName = DeviceStringParser.GetDeviceNameString(deviceName, DeviceStringPart.Family);

      // Both families use the same mapping. Pin-count code 7 gives PinPosition(0, 15) and
      // PinPosition(1, 0), 6 gives (0, 12) and (0, 13), and 4 gives (0, 6) and (0, 7). Any other
      // code, or any other family, leaves both positions unassigned.
      if (String.Equals(fullFamilyName, "sim3u1", StringComparison.InvariantCultureIgnoreCase)) {

          string pinCountStr = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
          // Ordinal, case-sensitive comparison of the pin-count part.
          if (String.Equals(pinCountStr, "7")) {
              Xtal1Position = new PinPosition(0, 15);
              Xtal2Position = new PinPosition(1, 0);
          }

          else if (String.Equals(pinCountStr, "6")) {
              Xtal1Position = new PinPosition(0, 12);
              Xtal2Position = new PinPosition(0, 13);
          }

          else if (String.Equals(pinCountStr, "4")) {
              Xtal1Position = new PinPosition(0, 6);
              Xtal2Position = new PinPosition(0, 7);
          }

      } else if (String.Equals(fullFamilyName, "sim3c1", StringComparison.InvariantCultureIgnoreCase)) {

          string pinCountStr = DeviceStringParser.GetDeviceNamePart(deviceName, DeviceStringPart.PinCount);
          if (String.Equals(pinCountStr, "7")) {
              Xtal1Position = new PinPosition(0, 15);
              Xtal2Position = new PinPosition(1, 0);
          }

          else if (String.Equals(pinCountStr, "6")) {
              Xtal1Position = new PinPosition(0, 12);
              Xtal2Position = new PinPosition(0, 13);
          }

          else if (String.Equals(pinCountStr, "4")) {
              Xtal1Position = new PinPosition(0, 6);
              Xtal2Position = new PinPosition(0, 7);
          }
      }
    }

    #endregion

    #region Validation

    /// <summary>
    /// Reports problems as error notifications rather than throwing; base.Validate runs first, so
    /// the base checks come before these.
    /// </summary>
    public override void Validate()
    {
      base.Validate();

      // If the external oscillator is selected as the high frequency oscillator, it must be enabled.
      if ((ClockControl.SourceMux as IFrequencyConsumer).Provider == GetClockSource("EXTOSC") && this.External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Off)
      {
        // Fires when the provider feeding the source mux is this module's EXTOSC clock source
        // object while the mode is Off; the error is attached to the mode property.
        AddPropertyNotification(External_Oscillator_Oscillator_Mode_Name, this.Name + " must be enabled when selected as AHB source.", NotificationLevel.Error);
      }

      // If the External_Oscillator is enabled, the module's apb clock must be enabled, the EXTOSC:OSCVLDF clock must be enabled as well
      if (this.External_Oscillator_Oscillator_Mode != External_Oscillator_Oscillator_Mode_Enum.Off)
      {
        // For any mode other than Off, the bus clock to this module and the one to the EXTOSC0
        // (OSCVLDF) entry are checked separately. Each error is attached through the clock control
        // to that module name.
        if (!this.ClockControl.IsClockEnabledToModule(this.Name))
        {
          this.ClockControl.AddPropertyNotificationForModule(this.Name, "APB clock must be enabled to " + this.Name + ".", NotificationLevel.Error);
        }
      }
      if (this.External_Oscillator_Oscillator_Mode != External_Oscillator_Oscillator_Mode_Enum.Off)
      {
        if (!this.ClockControl.IsClockEnabledToModule("EXTOSC0 (OSCVLDF)"))
        {
          this.ClockControl.AddPropertyNotificationForModule("EXTOSC0 (OSCVLDF)", "APB clock must be enabled to EXTOSC0 (OSCVLDF).", NotificationLevel.Error);
        }
      }

      // Validate for expected frequency ranges

      switch (External_Oscillator_Oscillator_Mode)
      {
        // Limits are inclusive. With Crystal, 10000 and 25000000 pass, while 9999 and 25000001
        // raise an error; Crystal/2 halves both bounds.
        case External_Oscillator_Oscillator_Mode_Enum.Crystal:
          if (OutputFrequency < 10000 || OutputFrequency > 25000000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for crystal mode [10 kHz - 25 MHz].", NotificationLevel.Error);
          break;
        case External_Oscillator_Oscillator_Mode_Enum.Crystal_2:
          if (OutputFrequency < 5000 || OutputFrequency > 12500000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for crystal/2 mode [5 kHz - 12.5 MHz].", NotificationLevel.Error);
          break;
      }

      // Each of the three switches matches at most one mode, and Off matches none, so no range
      // check applies when the oscillator is off. OutputFrequency is unsigned, so RC/2 and C/2
      // need only the 1600000 upper bound.
      switch (External_Oscillator_Oscillator_Mode)
      {
        case External_Oscillator_Oscillator_Mode_Enum.RC_2:
          if (OutputFrequency > 1600000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for RC/2 mode [0 Hz - 1.6 MHz].", NotificationLevel.Error);
          break;
        case External_Oscillator_Oscillator_Mode_Enum.C_2:
          if (OutputFrequency > 1600000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for C/2 mode [0 Hz - 1.6 MHz].", NotificationLevel.Error);
          break;
      }

      switch (External_Oscillator_Oscillator_Mode)
      {
        case External_Oscillator_Oscillator_Mode_Enum.CMOS:
          // CMOS allows 10000 to 50000000 inclusive; CMOS/2 halves both bounds.
          if (OutputFrequency < 10000 || OutputFrequency > 50000000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for CMOS mode [10 kHz - 50 MHz].", NotificationLevel.Error);
          break;
        case External_Oscillator_Oscillator_Mode_Enum.CMOS_2:
          if (OutputFrequency < 5000 || OutputFrequency > 25000000)
            AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for CMOS/2 mode [5 kHz - 25 MHz].", NotificationLevel.Error);
          break;
      }

      // check pin ios requirements
      IPin xtal1Pin = ClockControl.Mode.PortIo.GetPin(Xtal1Position);
      // A missing pin is only logged to the console. The pin checks below test for null, so
      // validation goes on without a pin error.
      if (xtal1Pin == null)
      {
        System.Console.WriteLine("EXTOSC: Xtal1 pin not set - can't validate");
      }
      IPin xtal2Pin = ClockControl.Mode.PortIo.GetPin(Xtal2Position);
      if (xtal2Pin == null)
      {
        System.Console.WriteLine("EXTOSC: Xtal2 pin not set - can't validate");
      }

      // check modes per pins: Crystal, CMOS, RC/2, C/2
      if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal
        || External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal_2)
      {
        // Crystal modes need both pins set to Analog I/O; the other enabled modes check only
        // XTAL2, and Off checks neither.
        if (xtal1Pin != null && xtal1Pin.IOMode != PinIOMode.AnalogIO)
        {
          xtal1Pin.AddPropertyNotification("IOMode", "EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
        }
        if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
        {
          xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
        }
      }
      else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS
             || External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS_2)
      {
        if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
        {
          xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in CMOS oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
        }
      }
      else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.RC_2)
      {
        if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
        {
          xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in RC/2 oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
        }
      }
      else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.C_2)
      {
        if (xtal2Pin != null && xtal2Pin.IOMode != PinIOMode.AnalogIO)
        {
          xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in C/2 oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
        }
      }
    }

    #endregion

    #region InitSource

    /// <summary>
    /// CMOS and CMOS/2 emit only the mode write at indent level 1, with no FREQCN write, wait or
    /// poll; Off and any other value emit an empty string.
    /// </summary>
    protected override string GenerateInitSourceContents()
    {

      switch ( External_Oscillator_Oscillator_Mode )
      {
        case External_Oscillator_Oscillator_Mode_Enum.Crystal:
          // Example: a 12000000 Hz crystal is above 8200000 and at most 25000000, so FREQCN is 7;
          // 32768 Hz lies in (20000, 58000], giving 1.
          int freqcn_crystal = GetFrequencyControlValue ( 10000, 20000, 58000, 155000, 415000, 1100000, 3100000, 8200000, 25000000 );
          return GenerateSourceSequence ( freqcn_crystal );
        case External_Oscillator_Oscillator_Mode_Enum.Crystal_2:
          int freqcn_crystal2 = GetFrequencyControlValue ( 5000, 10000, 29000, 77500, 207500, 550000, 1550000, 4100000, 12500000 );
          return GenerateSourceSequence ( freqcn_crystal2 );
        case External_Oscillator_Oscillator_Mode_Enum.CMOS:
        case External_Oscillator_Oscillator_Mode_Enum.CMOS_2:
          return this.GeneratePropertyCode ( this.BasePtrAddress, PropertyInfo [ External_Oscillator_Oscillator_Mode_Name ], 1 );
        case External_Oscillator_Oscillator_Mode_Enum.RC_2:
        case External_Oscillator_Oscillator_Mode_Enum.C_2:
          // RC/2 and C/2 share one band table; 0 Hz fails the first band's strict lower bound and
          // still yields 0.
          int freqcn_rc = GetFrequencyControlValue ( 0, 12500, 25000, 50000, 100000, 200000, 400000, 800000, 1600000 );
          return GenerateSourceSequence ( freqcn_rc );
        default:
          return string.Empty;
      }
    }

    /// <summary>
    /// Builds the C text for modes that need a frequency band, in order: FREQCN field write, OSCMD
    /// mode write, a busy wait, then a poll on the valid flag. Each step is preceded by a comment
    /// line and indented one level.
    /// </summary>
    private string GenerateSourceSequence( int freqcn )
    {
      uint indentLevel = 1;
      // Indent width is the level times the project's IndentSpaces setting.
      string indentString = SiLabsUtilities.Indent ( (int)(indentLevel * this.Project.IndentSpaces) );
      string res = string.Empty;

      // set FREQCN
      res = indentString + "// Configure FREQCN field\n";
      // Writes the computed freqcn argument, not the stored Frequency Control Range property.
      res += this.GeneratePropertyCode ( this.BasePtrAddress, External_Oscillator_Frequency_Control_Range_Name, freqcn, indentLevel ) + "\n";

      // enable oscillator
      res += indentString + "// Set OSCMD field\n";
      res += this.GeneratePropertyCode ( this.BasePtrAddress, PropertyInfo [ External_Oscillator_Oscillator_Mode_Name ], indentLevel) +"\n";

      //wait at least 1 ms
      res += indentString + "// Wait at least 1 ms\n";
      res += indentString + "uint32_t now = get_msTicks();\n";
      // Loops while ticks are at most now + 1, so it exits only once the count reaches now + 2.
      // For example, now = 100 exits at 102, which leaves at least one full tick even if the next
      // tick arrives at once.
      res += indentString + "while (get_msTicks() <= now + 1);\n\n";

      // poll oscillator valid
      res += indentString + "// Poll on OSCVLDF flag to determine if oscillator is running and stable\n";
      // The poll name must match the entry registered in the base constructor.
      res += this.GeneratePollingCode ( this.BasePtrAddress, indentLevel, new string[] { "Is External Oscillator Valid" } );

      return res;
    }

    /// <summary>
    /// Maps OutputFrequency to a band index 0-7, where band i covers (f_i, f_(i+1)]: lower bounds
    /// are exclusive and upper bounds inclusive. A value at or below f0 or above f8 matches no band
    /// and returns 0, the same as the first band.
    /// </summary>
    private int GetFrequencyControlValue( ulong f0, ulong f1, ulong f2, ulong f3, ulong f4, ulong f5, ulong f6, ulong f7, ulong f8 )
    {
      int freqcnResult = 0;
      if (f0 < OutputFrequency && OutputFrequency <= f1)
      {
        freqcnResult = 0;
      }
      else if (f1 < OutputFrequency && OutputFrequency <= f2)
      {
        freqcnResult = 1;
      }
      else if (f2 < OutputFrequency && OutputFrequency <= f3)
      {
        freqcnResult = 2;
      }
      else if (f3 < OutputFrequency && OutputFrequency <= f4)
      {
        freqcnResult = 3;
      }
      else if (f4 < OutputFrequency && OutputFrequency <= f5)
      {
        freqcnResult = 4;
      }
      else if (f5 < OutputFrequency && OutputFrequency <= f6)
      {
        freqcnResult = 5;
      }
      else if (f6 < OutputFrequency && OutputFrequency <= f7)
      {
        freqcnResult = 6;
      }
      else if (f7 < OutputFrequency && OutputFrequency <= f8)
      {
        freqcnResult = 7;
      }
      return freqcnResult;
    }
    #endregion
  }
}
