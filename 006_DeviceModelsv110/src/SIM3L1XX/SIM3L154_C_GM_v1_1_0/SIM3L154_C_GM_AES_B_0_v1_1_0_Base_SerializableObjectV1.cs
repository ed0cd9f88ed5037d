/*
 * Serializable snapshot of the AES0 interrupt settings, which the AES base model fills in
 * SaveState and reads back in LoadState, with one property per backing field.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    /// <summary>
    /// SIM3L154_C_GM_AES_B_0_v1_1_0_Base
    /// <para> Advanced Encryption Standard (AES) Engine </para>
    /// </summary>    

    [DataContract]
    public partial class SIM3L154_C_GM_AES_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        /// <summary>
        /// The setter ignores its input, so Name always reads the base class's short name and
        /// Version always reads 1, even after deserialization.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L154_C_GM_AES_B_0_v1_1_0_Base"; }
            set {}
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set {}
        }

        #endregion //ISerializableObject
        
        #region Members serialized for Save/Restore
        /// <summary>
        /// These four members line up one-to-one with the base model's fields. A new setting needs
        /// a member here plus lines in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable { get; set; }
        [DataMember]
        public string Operation_Complete_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        #endregion // Members serialized for Save/Restore
    }
}
