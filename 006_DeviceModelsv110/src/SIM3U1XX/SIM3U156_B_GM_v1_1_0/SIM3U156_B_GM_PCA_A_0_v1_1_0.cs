using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0 {
    /// <summary>
    /// This is a handler to manage all dynamic behavior for the SIM3U156_B_GM_PCA_A_0_v1_1_0 peripheral.
    /// </summary>
    public class SIM3U156_B_GM_PCA_A_0_v1_1_0 : SIM3U156_B_GM_PCA_A_0_v1_1_0_Base {
        /// <summary>
        /// Every instance points at this one static PeripheralInfo, so a change to it affects all
        /// instances of this peripheral.
        /// </summary>
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Use this method to implement code that monitors or changes the values of settings in the model. To ensure that any changes are made at the right time,
        /// register this code in the constructor. 
        /// Checks to run after each individual group of settings has been edited go in ObjectHasBeenEdited.
        /// Checks to run after every possibly-edited setting in the model has been edited go in AnySettingHasBeenEdited.
        /// Example usage: use this method to produce messages for users explaining why changes were made to the model.
        /// </summary>
        public override void Validate() {
            // The base checks run first. Removing this call would skip them while still allowing
            // custom checks below.
            base.Validate();
        }
        
        /// <summary>
        /// A constructor associates this class with its peripheral type info and runs preliminary handler code. Do not put custom code here. Use Validate instead.
        /// </summary>
        public SIM3U156_B_GM_PCA_A_0_v1_1_0() {
            // This is set before ExpandBaseSignals runs, so the type info is already in place
            // during signal expansion.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
        /// <summary>
        /// This object contains standard properties describing this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", @"PCA", @"Timers", typeof(SIM3U156_B_GM_PCA_A_0_v1_1_0)) ;
    }
    
    /// <summary>
    /// A class representing the version 1 data of the object.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1: ISerializableObject {
        /// <summary>
        /// The name of this object, used for deserializing.
        /// </summary>
        [DataMember]
        public string Name {
            get {
                // This string is matched when stored data is read back. Renaming it would stop
                // existing saved settings from being recognised. It names the Base class, not this
                // handler class.
                return "SIM3U156_B_GM_PCA_A_0_v1_1_0_Base";
            }
            // The setter is empty so the serializer can assign the member without error, while the
            // getter keeps returning the fixed name whatever the stored data holds.
            set {}
        }
        
        /// <summary>
        /// The version of this object, used for deserializing.
        /// </summary>
        [DataMember]
        public int Version {
            get {
                // This is the data layout number for this class. Adding, removing or retyping a
                // DataMember here changes the layout, so stored version 1 data would no longer
                // match what this number promises.
                return 1;
            }
            // The setter discards the incoming value for the same reason as Name: the version
            // reported is always 1.
            set {}
        }
        
        /// <summary>
        /// true if the option to Enable Counter/Timer Overflow Limit is checked, false if not. 
        /// Interrupt is raised when 16-bit PCAn Counter/Timer CNT overflows to 0x0000
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable {
            // The serializer does not run constructors. When a member is absent from stored data,
            // bools stay false, longs stay 0, strings stay null and enums take the member whose
            // value is 0.
            get; 
            set;
        }
        
        /// <summary>
        /// The name of the handler chosen by the user. 
        /// Interrupt is raised when 16-bit PCAn Counter/Timer CNT overflows to 0x0000
        /// </summary>
        [DataMember]
        public string Counter_Overflow_Limit_Handler {
            // This is null when no handler name was ever stored, so readers must allow for null as
            // well as an empty name.
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable PCA0 Channel 0 Capture/Compare is checked, false if not. 
        /// Interrupt is raised when PCAn channel n triggers a capture event or match event
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable {
            get; 
            set;
        }
        
        /// <summary>
        /// The name of the handler chosen by the user. 
        /// Interrupt is raised when PCAn channel n triggers a capture event or match event
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable PCA0 Channel 0 Intermediate Overflow is checked, false if not. 
        /// The interrupt flag for the N-bit portion of the PCA counter
        /// </summary>
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable {
            get; 
            set;
        }
        
        /// <summary>
        /// The name of the handler chosen by the user. 
        /// The interrupt flag for the N-bit portion of the PCA counter
        /// </summary>
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable PCA0 Channel 1 Capture/Compare is checked, false if not. 
        /// Interrupt is raised when PCAn channel n triggers a capture event or match event
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable {
            get; 
            set;
        }
        
        /// <summary>
        /// The name of the handler chosen by the user. 
        /// Interrupt is raised when PCAn channel n triggers a capture event or match event
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable PCA0 Channel 1 Intermediate Overflow is checked, false if not. 
        /// The interrupt flag for the N-bit portion of the PCA counter
        /// </summary>
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable {
            get; 
            set;
        }
        
        /// <summary>
        /// The name of the handler chosen by the user. 
        /// The interrupt flag for the N-bit portion of the PCA counter
        /// </summary>
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler {
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 0 Output Function. 
        /// PCAn routing is disabled or basic compare mode is enabled (no operation)
        /// PCAn channel n drives CEXn low or high (based on ECOMn setting)
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function {
            // Data contract enums are stored by member name. Renaming or removing a member of the
            // nested enum breaks reading of data that used the old name.
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 0 PWM N-Bit Mode Width. 
        /// N-bit PWM mode width in bits
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width {
            // The value is kept as a 64-bit number and no range is enforced here. Any limit on the
            // allowed widths has to be applied where the setting is edited.
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 0 Channel Operating Mode. 
        /// PCAn routing is disabled or basic compare mode is enabled (no operation)
        /// Basic compare mode is enabled (no operation)
        /// Channel n drives CEXn low or high (based on ECOMn and PPOn)
        /// 8, 9, 10 or 11-bit PWM mode enabled
        /// Positive edge capture mode enabled
        /// Negative edge capture mode enabled
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode {
            // This depends on the enum nested in the Base class. Moving or renaming that enum
            // changes the data contract of this member.
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable Positive Edge Input Capture on Channel CAPP0 is checked, false if not.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable Negative Edge Input Capture on Channel CAPN0 is checked, false if not.
        /// </summary>
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; 
            set;
        }
        
        /// <summary>
        /// The value of the Capture Compare Value on Channel CCAPn.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value {
            // No bound is applied here either. The stored value is exactly what was entered, and 0
            // is also what is read when the member is missing.
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 1 Output Function. 
        /// PCAn routing is disabled or basic compare mode is enabled (no operation)
        /// PCAn channel n drives CEXn low or high (based on ECOMn setting)
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function {
            // This has the same stored-by-name rule as the channel 0 output function. The two
            // channels use separate enum types, so each must be kept in step on its own.
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 1 PWM N-Bit Mode Width. 
        /// N-bit PWM mode width in bits
        /// </summary>
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width {
            get; 
            set;
        }
        
        /// <summary>
        /// The chosen value of the setting Channel 1 Channel Operating Mode. 
        /// PCAn routing is disabled or basic compare mode is enabled (no operation)
        /// Basic compare mode is enabled (no operation)
        /// Channel n drives CEXn low or high (based on ECOMn and PPOn)
        /// 8, 9, 10 or 11-bit PWM mode enabled
        /// Positive edge capture mode enabled
        /// Negative edge capture mode enabled
        /// </summary>
        [DataMember]
        public SIM3U156_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable Positive Edge Input Capture on Channel CAPP1 is checked, false if not.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture {
            get; 
            set;
        }
        
        /// <summary>
        /// true if the option to Enable Negative Edge Input Capture on Channel CAPN1 is checked, false if not.
        /// </summary>
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture {
            get; 
            set;
        }
        
        /// <summary>
        /// The value of the Capture Compare Value on Channel CCAPn.
        /// </summary>
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value {
            // This mirrors channel 0. Adding a further channel means adding members here, which
            // changes the version 1 layout.
            get; 
            set;
        }
    }
}
