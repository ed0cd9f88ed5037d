/*
 * Data contract carrying the LPTIMER base state. It has a Name and Version plus one auto-property
 * for each of the seven editable settings. SaveState fills it from the backing fields, and
 * LoadState copies it back through the properties. The Name and Version getters return constants
 * and their setters discard input, so a deserialized record always reports the same identity
 * whatever was stored.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    [DataContract]
    public class SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1_Base";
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
                return 1;
            }
            set
            {
            }
        }
        #endregion
        
        /// <summary>
        /// Each member's name and type match a base class property one for one. Adding a setting
        /// needs a member here and a line in both SaveState and LoadState.
        /// </summary>
        [DataMember]
        public SIM3L146_C_GQ_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds null when the handler was never set, because the string is copied without change.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Compare_1_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Timer_Compare_1_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public bool Timer_Compare_0_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public string Timer_Compare_0_Handler
        {
            get;
            set;
        }
    }
}
