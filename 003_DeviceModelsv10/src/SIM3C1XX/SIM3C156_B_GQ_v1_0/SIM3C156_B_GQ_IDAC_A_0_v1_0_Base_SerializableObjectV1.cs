/*
 * Holds a data-contract snapshot of the IDAC Base class's eight settings. The Base class's
 * SaveState fills it and its LoadState reads it back. It also carries a fixed name and version
 * identifying the snapshot format.
 */
using System;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C156_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
        {
#pragma warning disable 1591
            /// <summary>
            /// The setter discards its input, so Name always reports the Base class name, whatever
            /// was in serialized data.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public string Name { get { return "SIM3C156_B_GQ_IDAC_A_0_v1_0_Base"; } set { } }

            /// <summary>
            /// Fixed at 1 in the same way, with its setter ignoring incoming values.
            /// </summary>
            [global::System.Runtime.Serialization.DataMemberAttribute()]
            public int Version { get { return 1; } set { } }
            
    /// <summary>
    /// The enum values are kept as the Base class's nested enum types, so those enums' member order
    /// decides what a stored value means.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3C156_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public SIM3C156_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool FIFO_Overrun_Enable
    {
        get;
        set;
    } 
    /// <summary>
    /// Plain auto-properties with no checks, so null handler names round-trip unchanged.
    /// </summary>
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FIFO_Overrun_Handler
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool FIFO_Underrun_Enable
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FIFO_Underrun_Handler
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public bool FIFI_Empty_Enable
    {
        get;
        set;
    } 
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public string FIFI_Empty_Handler
    {
        get;
        set;
    } 
#pragma warning restore 1591
    }
}
