/*
 * Carries the AES peripheral's four interrupt settings, an enable flag and a handler name for each
 * of two events, as one data-contract record tagged with a fixed name and version.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    using System;
    using System.ComponentModel.Composition;
    using ApplicationBuilder.Model;
    using Common;
    using Common.Peripherals;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    /// <summary>
    /// Saved by SIM3U166_B_GQ_AES_A_0_v1_1_1_Base.SaveState and matched on load by a cast to this
    /// exact type; a cast that fails leaves the current settings untouched.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_AES_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name 
        {
            get 
            {
                // The setter below ignores its argument, so deserializing a stored name can never
                // change this value, yet the DataMember attribute still writes it out.
                return "SIM3U166_B_GQ_AES_A_0_v1_1_1_Base";
            }
            set
            {
            
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1; as with Name, an incoming value is dropped by the empty setter.
                return 1;
            }
            set
            {
            
            }
        }
        #region Serialized Properties
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        #endregion


    }
}
