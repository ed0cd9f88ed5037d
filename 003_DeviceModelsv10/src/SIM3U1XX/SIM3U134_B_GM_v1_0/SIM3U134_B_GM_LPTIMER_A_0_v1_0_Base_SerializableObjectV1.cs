/*
 * Holds the five LPTIMER settings as a data contract: the trigger source enum, two interrupt
 * enable flags and two handler names. SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base.SaveState fills one from
 * its backing fields and files it under that base type's full name, and LoadState casts the stored
 * object back to this type and copies each value through the model's setters. Name and Version are
 * data members too, but their getters return constants.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Serialized State Object (V1) for class 'SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base'
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name for this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base";
            }
            // The empty setter lets deserialization write a stored name without effect, so Name
            // always reads "SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base" whatever the data held.
            set
            {
            }
        }

        /// <summary>
        /// This object's data format version.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                return 1;
            }
            // As with Name, an incoming version number is thrown away, so Version always reads 1.
            set
            {
            }
        }

        /// <summary>
        /// EXT Trigger Source
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        
        /// <summary>
        /// Enable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Overflow_Enable { get; set; }
        
        /// <summary>
        /// Handler
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Overflow_Handler { get; set; }
        
        /// <summary>
        /// Enable
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Timer_Compare_Enable { get; set; }
        
        /// <summary>
        /// Handler
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Timer_Compare_Handler { get; set; }
        
        /// <summary>
        /// Construct this serializable object.
        /// </summary>
        public SIM3U134_B_GM_LPTIMER_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
    }
}
