/*
 * Defines a PCA peripheral component and a flat data-contract snapshot of its settings. The
 * component class exposes one static metadata object, leaves validation entirely to its base
 * class, and in its constructor records that metadata before expanding the base signals. The
 * snapshot class holds a fixed name and version plus one property per setting for channels 0 and
 * 1. It holds no reference to the component and has no logic of its own.
 */
#pragma warning disable 109
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    /// <summary> Programmable Counter Array Programmable Counter Array </summary>
    public class SIM3U166_B_GM_PCA_A_0_v1_1_1 : SIM3U166_B_GM_PCA_A_0_v1_1_1_Base
    {

        /// <summary>
        /// Gets info describing the metadata for this peripheral.
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the single static instance that all components of this type share. The
            // static field initializer creates it before any access, so it is never null here.
            get { return infoStatic; }
        }

        /// <summary>
        /// Validates relationships between the resources assigned to signals.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so every relationship rule comes from the base class.
            base.Validate();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U166_B_GM_PCA_A_0_v1_1_1"/> component.
        /// </summary>
        public SIM3U166_B_GM_PCA_A_0_v1_1_1() : 
                base()
        {
            // Runs after base() has finished. The metadata is assigned first, then the base
            // signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();   
        }     
        
        // Metadata about this peripheral.
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", 
             "PCA","Timers", 
             typeof(SIM3U166_B_GM_PCA_A_0_v1_1_1));
    }
    
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// Always returns the same string, and the empty setter discards any incoming value.
        /// Deserializing therefore cannot change the name, even though the property still appears
        /// writable.
        /// </summary>
        [DataMember]  public string Name           { get { return "SIM3U166_B_GM_PCA_A_0_v1_1_1_Base"; } 
                                                   set { ; } }

        /// <summary>
        /// Fixed at 1, and the setter ignores assigned values in the same way as Name.
        /// </summary>
        [DataMember]  public int Version          { get { return 1; } 
                                                   set { ; } }

        /// <summary>
        /// Each Enable flag pairs with a Handler string. An unset handler stays null, and nothing
        /// here checks whether a handler exists when its flag is true.
        /// </summary>
        [DataMember]  public bool Counter_Overflow_Limit_Enable                          { get; set; }
        [DataMember]  public string Counter_Overflow_Limit_Handler
        {                                                get; set; }
        [DataMember]  public bool PCA0_CH0_Capture_Compare_Enable                          { get; set; }
        [DataMember]  public string PCA0_CH0_Capture_Compare_Handler
        {                                                get; set; }
        [DataMember]  public bool PCA0_CH0_Intermediate_Overflow_Enable                          { get; set; }
        [DataMember]  public string PCA0_CH0_Intermediate_Overflow_Handler
        {                                                get; set; }
        [DataMember]  public bool PCA0_CH1_Capture_Compare_Enable                          { get; set; }
        [DataMember]  public string PCA0_CH1_Capture_Compare_Handler
        {                                                get; set; }
        [DataMember]  public bool PCA0_CH1_Intermediate_Overflow_Enable                          { get; set; }
        [DataMember]  public string PCA0_CH1_Intermediate_Overflow_Handler
        {                                                get; set; }

        /// <summary>
        /// These enum types are nested in the component's base class, so this snapshot can only
        /// read or write values those types define.
        /// </summary>
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function                         
        {   get; set; }
        /// <summary>
        /// Stored as long with no range check, so any bounds on widths or compare values must be
        /// enforced elsewhere.
        /// </summary>
        [DataMember]  public long Ch0_Settings_PWM_N_Bit_Mode_Width
        {                                                get; set; }
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode                 
        {   get; set; }
        [DataMember]  public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture                          { get; set; }
        [DataMember]  public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture                          { get; set; }
        [DataMember]  public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {                                                get; set; }
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State               
        {   get; set; }
        /// <summary>
        /// The channel 1 members mirror channel 0 one for one. A change to one channel's settings
        /// usually needs the same change here.
        /// </summary>
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function                         
        {   get; set; }
        [DataMember]  public long Ch1_Settings_PWM_N_Bit_Mode_Width
        {                                                get; set; }
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode                 
        {   get; set; }
        [DataMember]  public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture                          { get; set; }
        [DataMember]  public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture                          { get; set; }
        [DataMember]  public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {                                                get; set; }
        [DataMember]  public SIM3U166_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State               
        {   get; set; }

    }
}
