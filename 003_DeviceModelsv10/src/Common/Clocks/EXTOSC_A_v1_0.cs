/*
 * Models an external oscillator clock source for the code-generation tool. It holds a user-entered
 * output frequency and checks it, and the crystal pins, against the oscillator mode the user
 * selects. It then emits C start-up code. The constructor ties OutputFrequency to the "EXTOSC"
 * clock source and picks the two crystal pin positions from the device name; Validate later looks
 * those positions up in the port I/O model and reports problems as error notifications rather than
 * exceptions. Init code generation turns mode and frequency into a FREQCN index through
 * GetFrequencyControlValue and wraps it in a configure, wait and poll sequence. SaveState and
 * LoadState persist OutputFrequency beside the base class state, using the serializable classes at
 * the end of the file.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Common;
using SiLabsComponents;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Reflection;
using ApplicationBuilder.Common.Converters;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using ApplicationBuilder.Common;
using DeviceModels.v1_0.Common.Clocks;

namespace DeviceModels.v1_0.Common.Clocks
{
    /// <summary>
    /// Abstract layer over EXTOSC_A_v1_0_Base, which owns the oscillator mode and the frequency
    /// control range; this layer adds the output frequency, pin placement, validation and the
    /// start-up sequence.
    /// </summary>
    public abstract class EXTOSC_A_v1_0 : EXTOSC_A_v1_0_Base
    {
		#region Constructor
		public EXTOSC_A_v1_0():base()
        {
            // Binds the Frequency of the "EXTOSC" clock source to OutputFrequency; the base
            // constructor has already registered that source, so it exists when it is looked up
            // here.
            SimpleTwoWayBinder.Bind(GetClockSource("EXTOSC"), "Frequency", this, "OutputFrequency", true);
            // Registers a second poll entry, but the start-up sequence below polls by the base
            // class's entry "Is External Oscillator Valid", not by this one.
            AddPollFunction("IsOscillatorValid", "SI32_EXTOSC_is_oscillator_valid", "true");

            string devString = Project.ActiveDeviceFactory.DeviceName;
            // The feature-set part of the device name selects the pin table. Only sim3u1 and
            // sim3c1 are matched, case-insensitively; any other device assigns neither Xtal
            // position.
            string devNameString = DeviceStringParser.GetDeviceNameString(devString, DeviceStringPart.FeatureSet);
            
            if( string.Equals( devNameString, "sim3u1", StringComparison.InvariantCultureIgnoreCase))
            {
                // The pin-count part is compared exactly with "7", "6" or "4"; any other value
                // assigns no position.
                string deviceNameChar = DeviceStringParser.GetDeviceNamePart(devString, DeviceStringPart.PinCount);
                if (string.Equals(deviceNameChar, "7"))
                {
                    Xtal1Position = new PinPosition(0,15);
                    Xtal2Position = new PinPosition(1,0);
                }
                else if (string.Equals(deviceNameChar, "6"))
                {
                    Xtal1Position = new PinPosition(0,12);
                    Xtal2Position = new PinPosition(0,13);
                }
                else if (string.Equals(deviceNameChar, "4"))
                {
                    Xtal1Position = new PinPosition(0,6);
                    Xtal2Position = new PinPosition(0,7);
                }
           }
            else if (string.Equals(devNameString, "sim3c1", StringComparison.InvariantCultureIgnoreCase))
            {
                // Same pin-count table as the sim3u1 branch, so a change to either branch has to
                // be copied to the other.
                string deviceNameChar = DeviceStringParser.GetDeviceNamePart(devString, DeviceStringPart.PinCount);
                if (string.Equals(deviceNameChar, "7"))
                {
                    Xtal1Position = new PinPosition(0,15);
                    Xtal2Position = new PinPosition(1,0);
                }
                else if (string.Equals(deviceNameChar, "6"))
                {
                    Xtal1Position = new PinPosition(0,12);
                    Xtal2Position = new PinPosition(0,13);
                }
                else if (string.Equals(deviceNameChar, "4"))
                {
                    Xtal1Position = new PinPosition(0,6);
                    Xtal2Position = new PinPosition(0,7);
                }    
            }
        }
        #endregion
		
		#region Properties
		ulong outputFrequency;
		public const string OutputFrequencyName = "OutputFrequency";
		
        /// <summary>
        /// Frequency in Hz, as the range messages in Validate show. The setter raises change
        /// notification only when the value really changes, so writing the same value again raises
        /// nothing.
        /// </summary>
        [SortOrder(100)]
        [Category("Settings")]
        [DisplayName("Output Frequency")]
        [Convertable(typeof(FrequencyToStringPropertyConverter))]
        public ulong OutputFrequency
        {
            get { return outputFrequency; }
            set 
			{ 
				if (outputFrequency != value)
				{
					outputFrequency = value;
					RaisePropertyChanged(OutputFrequencyName);
				}
			}
        }

        /// <summary>
        /// Assigned only in the constructor; Validate passes them to the port I/O model to find the
        /// two crystal pins.
        /// </summary>
        protected PinPosition Xtal1Position { get; set; }
        protected PinPosition Xtal2Position { get; set; }

        /// <summary>
        /// Always false, and hidden from the grid itself by Browsable(false). Code generation
        /// computes FREQCN from OutputFrequency rather than reading the base class's Frequency
        /// Control Range value.
        /// </summary>
        [Browsable(false)]
        public bool IsExternal_Oscillator_Frequency_Control_RangeVisible
        {
            get
            {
                return false;
            }
        }
		#endregion
		
        #region Validation
        /// <summary>
        /// Runs the base checks first, then only adds notifications. Nothing here throws or changes
        /// a setting, so one configuration can carry several errors at once.
        /// </summary>
        public override void Validate()
        {

            base.Validate();

            // If the AHB source mux is fed by this module's EXTOSC source, turning the oscillator
            // Off would leave that clock without an input, so it is reported on the mode property.
            if (((IFrequencyConsumer)ClockControl.SourceMux).Provider == GetClockSource("EXTOSC"))
            {
                if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Off)
                {
                    AddPropertyNotification(External_Oscillator_Oscillator_Mode_Name, this.Name + " must be enabled when selected as AHB source.", NotificationLevel.Error);
                }
            }
            // Any mode other than Off needs the APB clock enabled both to this module and to the
            // separate "EXTOSC0 (OSCVLDF)" entry. These errors are attached to the clock control's
            // entries for those modules, not to this one.
            if( External_Oscillator_Oscillator_Mode != External_Oscillator_Oscillator_Mode_Enum.Off )
            {
            
                if( !ClockControl.IsClockEnabledToModule( this.Name) )
                {
                    ClockControl.AddPropertyNotificationForModule( this.Name, "APB clock must be enabled to " + this.Name + ".", NotificationLevel.Error );
                }
                
                if( !ClockControl.IsClockEnabledToModule( "EXTOSC0 (OSCVLDF)") )
                {
                     ClockControl.AddPropertyNotificationForModule( "EXTOSC0 (OSCVLDF)", "APB clock must be enabled to EXTOSC0 (OSCVLDF).", NotificationLevel.Error );
                }
            }

            // Frequency limits per mode in Hz, inclusive at both ends. For example, Crystal
            // accepts 10,000 to 25,000,000, so 8,000,000 passes and 30,000,000 is flagged. The /2
            // modes use half the Crystal and CMOS limits, and Off gets no range check.
            if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal)
            {
                if (OutputFrequency < 10000 || OutputFrequency > 25000000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for crystal mode [10 kHz - 25 MHz].", NotificationLevel.Error);
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal_2)
            {
                if (OutputFrequency < 5000 || OutputFrequency > 12500000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for crystal/2 mode [5 kHz - 12.5 MHz].", NotificationLevel.Error);
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.RC_2)
            {
                // OutputFrequency is unsigned, so RC/2 and C/2 need only the 1,600,000 Hz upper
                // bound.
                if (OutputFrequency > 1600000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for RC/2 mode [0 Hz - 1.6 MHz].", NotificationLevel.Error);
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.C_2)
            {
                if (OutputFrequency > 1600000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for C/2 mode [0 Hz - 1.6 MHz].", NotificationLevel.Error);
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS)
            {
                if (OutputFrequency < 10000 || OutputFrequency > 50000000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for CMOS mode [10 kHz - 50 MHz].", NotificationLevel.Error);
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS_2)
            {
                if (OutputFrequency < 5000 || OutputFrequency > 25000000)
                {
                    AddPropertyNotification(OutputFrequencyName, "Output frequency out of range for CMOS mode [5 kHz - 25 MHz].", NotificationLevel.Error);
                }
            }

            
            // A pin that cannot be found is only logged to the console, and the mode checks below
            // skip it instead of reporting an error.
            IPin xtal1Pin = ClockControl.Mode.PortIo.GetPin(Xtal1Position);
            if(xtal1Pin == null)
            {
                Console.WriteLine("EXTOSC: Xtal1 pin not set - can't validate");
            }
            IPin xtal2Pin = ClockControl.Mode.PortIo.GetPin(Xtal2Position);
            if(xtal2Pin == null)
            {
                Console.WriteLine("EXTOSC: Xtal2 pin not set - can't validate");
            }

            // Crystal modes need both pins set to analog I/O. CMOS, RC/2 and C/2 check only Xtal2,
            // and Off checks neither.
            if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal ||
                External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.Crystal_2)
            {
                if(xtal1Pin != null)
                {
                    if (xtal1Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        xtal1Pin.AddPropertyNotification("IOMode", "EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
                    }
                }
                
                if(xtal2Pin != null)
                {
                    if (xtal2Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in crystal oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
                    }
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS ||
                External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.CMOS_2)
            {
                if (xtal2Pin != null)
                {
                    if (xtal2Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in CMOS oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
                    }
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.RC_2)
            {
                if (xtal2Pin != null)
                {
                    if (xtal2Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in RC/2 oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
                    }
                }
            }
            else if (External_Oscillator_Oscillator_Mode == External_Oscillator_Oscillator_Mode_Enum.C_2)
            {
                if (xtal2Pin != null)
                {
                    if (xtal2Pin.IOMode != PinIOMode.AnalogIO)
                    {
                        xtal2Pin.AddPropertyNotification("IOMode", "EXTOSC in C/2 oscillator mode requires pin be set to Analog I/O.", NotificationLevel.Error);
                    }
                }
            }
        }
        #endregion

        #region Code Generation

        /// <summary>
        /// Crystal, Crystal/2, RC/2 and C/2 get the full FREQCN, OSCMD, wait and poll sequence.
        /// CMOS and CMOS/2 get only the mode write. Off falls to the default branch and yields an
        /// empty string.
        /// </summary>
        protected override string GenerateInitSourceContents()
        {
            int freqcn = 0;

            switch (External_Oscillator_Oscillator_Mode)
            {


                case External_Oscillator_Oscillator_Mode_Enum.Crystal:
                    // Nine bounds give eight FREQCN buckets; the Crystal/2 table below uses
                    // exactly half of each Crystal bound.
                    freqcn = GetFrequencyControlValue(10000, 20000, 58000, 155000, 415000, 1100000,
                                                          3100000, 8200000, 25000000);
                    return GenerateSourceSequence(freqcn);


                case External_Oscillator_Oscillator_Mode_Enum.Crystal_2:
                    freqcn = GetFrequencyControlValue(5000, 10000, 29000, 77500, 207500, 550000,
                                                          1550000, 4100000, 12500000);
                    return GenerateSourceSequence(freqcn);

                case External_Oscillator_Oscillator_Mode_Enum.CMOS:
                case External_Oscillator_Oscillator_Mode_Enum.CMOS_2:
                    // CMOS modes write only OSCMD, with no frequency range, wait or polling code.
                    return GeneratePropertyCode(BasePtrAddress, PropertyInfo[External_Oscillator_Oscillator_Mode_Name], 1);
                case External_Oscillator_Oscillator_Mode_Enum.RC_2:
                case External_Oscillator_Oscillator_Mode_Enum.C_2:
                    // RC/2 and C/2 share one table that starts at 0 Hz and doubles from 12,500 to
                    // 1,600,000 Hz.
                    freqcn = GetFrequencyControlValue(0, 12500, 25000, 50000, 100000, 200000,
                                                          400000, 800000, 1600000);
                    return GenerateSourceSequence(freqcn);
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Emits the steps in a fixed order. FREQCN is written first, then OSCMD, then a delay of
        /// at least 1 ms, and only then is OSCVLDF polled.
        /// </summary>
        private string GenerateSourceSequence(int freqcn)
        {
             // Generate code
            uint indentLevel = 1;
            // One indent level of Project.IndentSpaces spaces, used for the comment and wait
            // lines; the property and polling generators receive indentLevel and indent their own
            // output.
            string indentStr = SiLabsUtilities.Indent((int)(indentLevel * Project.IndentSpaces));

            string code = string.Empty;

            code = indentStr + "// Configure FREQCN field\n";
            code += GeneratePropertyCode(BasePtrAddress, External_Oscillator_Frequency_Control_Range_Name, freqcn, indentLevel) + "\n";

            code += indentStr + "// Set OSCMD field\n";
            code += GeneratePropertyCode(BasePtrAddress, PropertyInfo[External_Oscillator_Oscillator_Mode_Name], indentLevel) + "\n";

            code += indentStr + "// Wait at least 1 ms\n";
            
            code += indentStr + "uint32_t now = get_msTicks();\n";
            // Spins until the counter exceeds now + 1, which takes two increments. The first may
            // arrive just after now is read, so waiting for the second guarantees at least one
            // full tick period, which is 1 ms if get_msTicks counts milliseconds.
            code += indentStr + "while (get_msTicks() <= now + 1);\n\n";

            code += indentStr + "// Poll on OSCVLDF flag to determine if oscillator is running and stable\n";
            // Polls through the entry registered in the base constructor, so this name must match
            // that registration exactly.
            code += GeneratePollingCode(BasePtrAddress, indentLevel, new string[] { "Is External Oscillator Valid" });

            return code;
        }

        /// <summary>
        /// Returns the index i of the bucket (f_i, f_i+1] that holds OutputFrequency, with the
        /// lower bound exclusive and the upper one inclusive. With the Crystal table, 8,000,000 Hz
        /// lies in (3,100,000, 8,200,000] and gives 6, and 24,000,000 gives 7. A value at or below
        /// f0, or above f8, matches no bucket and falls back to 0, the same index as the lowest
        /// bucket; this is how 0 Hz gets 0 under RC/2 and C/2.
        /// </summary>
        private int GetFrequencyControlValue(ulong f0, ulong f1, ulong f2, ulong f3, ulong f4, ulong f5, ulong f6, ulong f7, ulong f8)
        {
            int freqcn = 0;
            if (f0 < OutputFrequency && OutputFrequency <= f1)
            {
                freqcn = 0;
            }
            else if (f1 < OutputFrequency && OutputFrequency <= f2)
            {
                freqcn = 1;
            }
            else if (f2 < OutputFrequency && OutputFrequency <= f3)
            {
                freqcn = 2;
            }
            else if (f3 < OutputFrequency && OutputFrequency <= f4)
            {
                freqcn = 3;
            }
            else if (f4 < OutputFrequency && OutputFrequency <= f5)
            {
                freqcn = 4;
            }
            else if (f5 < OutputFrequency && OutputFrequency <= f6)
            {
                freqcn = 5;
            }
            else if (f6 < OutputFrequency && OutputFrequency <= f7)
            {
                freqcn = 6;
            }
            else if (f7 < OutputFrequency && OutputFrequency <= f8)
            {
                freqcn = 7;
            }

            return freqcn;
            }
        #endregion

		#region SerializableObject Version 1
        /// <summary>
        /// The base state is saved first. This class adds OutputFrequency under its own full type
        /// name, so the two layers' state objects use different keys.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            EXTOSC_A_v1_0_SerializableObjectV1 obj =
                new EXTOSC_A_v1_0_SerializableObjectV1();
            
            obj.OutputFrequency = OutputFrequency;
            
            AddStateObject(typeof(EXTOSC_A_v1_0).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed state object makes the as-cast yield null, and
            // OutputFrequency keeps its current value.
            EXTOSC_A_v1_0_SerializableObjectV1 obj =
                GetStateObject(typeof(EXTOSC_A_v1_0).FullName) as EXTOSC_A_v1_0_SerializableObjectV1;

            if (obj == null) { return; }
            // Goes through the property setter, so a changed value raises the change notification.
            OutputFrequency = obj.OutputFrequency;
        }
		#endregion
    }
	
	
    #region Serialization
    /// <summary>
    /// Saved form of this class's state. Name and Version are fixed by their getters, and the empty
    /// setters discard whatever a deserializer assigns to them.
    /// </summary>
    [DataContract]
    public class EXTOSC_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        public EXTOSC_A_v1_0_SerializableObjectV1()
        {
        }

        
        [DataMember]
        public string Name
        {
            // Short type name, whereas SaveState keys the object by the full type name.
            get { return typeof(EXTOSC_A_v1_0).Name; }
            set { }
        }

        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public ulong OutputFrequency { get; set; }
    }
	
    /// <summary>
    /// Saved form of EXTOSC_A_v1_0_Base's two settings, written and read by that class's SaveState
    /// and LoadState.
    /// </summary>
    [DataContract]
    public class EXTOSC_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        public EXTOSC_A_v1_0_Base_SerializableObjectV1()
        {
        }

        
        [DataMember]
        public string Name
        {
            get { return typeof(EXTOSC_A_v1_0_Base).Name; }
            set { }
        }

        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        [DataMember]
        public long External_Oscillator_Frequency_Control_Range { get; set; }

        /// <summary>
        /// Stored as the enum itself; DataContract serialization writes enum members by name, so
        /// renaming a member affects reading saved projects.
        /// </summary>
        [DataMember]
        public EXTOSC_A_v1_0_Base.External_Oscillator_Oscillator_Mode_Enum External_Oscillator_Oscillator_Mode { get; set; }
    }
    #endregion
}
